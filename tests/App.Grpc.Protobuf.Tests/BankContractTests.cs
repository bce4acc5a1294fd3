/*
 * Checks that the generated v0102 bank messages and one v1 enum behave as their protobuf
 * descriptors describe. A theory takes every message name from the bank file descriptor into a
 * round-trip test. That test builds a fully populated instance through the Filled and Value
 * helpers, then compares it with copies parsed back from binary and from JSON. Separate facts
 * cover wrapper fields that are empty versus unset, rejection of truncated input, and the mapping
 * between a descriptor's enum and its CLR type.
 */
using System;
using System.Collections;
using System.Linq;
using App.Grpc.Protobuf.TeldaLin.v0102.DTO;
using App.Grpc.Protobuf.TeldaLin.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class BankContractTests
    {
        /// <summary>
        /// Yields one theory case per top-level message in the bank file descriptor, so new
        /// messages in that file are covered without editing this class.
        /// </summary>
        public static TheoryData<string> BankMessages()
        {
            var data = new TheoryData<string>();
            foreach (var type in BankV0102DtoReflection.Descriptor.MessageTypes) data.Add(type.Name);
            return data;
        }

        [Theory]
        [MemberData(nameof(BankMessages))]
        public void EveryBankMessageRoundTripsThroughBinaryAndJson(string name)
        {
            var descriptor = BankV0102DtoReflection.Descriptor.FindTypeByName<MessageDescriptor>(name);
            var message = Filled(descriptor);
            // Confirms that the instance created from ClrType belongs to this descriptor, so the
            // comparisons below test the intended type.
            Assert.Same(descriptor, message.Descriptor);

            var fromBinary = descriptor.Parser.ParseFrom(message.ToByteArray());
            var fromJson = JsonParser.Default.Parse(JsonFormatter.Default.Format(message), descriptor);

            // Every field holds a non-default value, so equality fails if either encoding drops or
            // alters any field.
            Assert.Equal(message, fromBinary);
            Assert.Equal(message, fromJson);
        }

        [Fact]
        public void UnsetWrapperStaysUnsetAndEmptyWrapperStaysEmpty()
        {
            // LedgerCode is set to an empty string and CountryId is never set; both must come back
            // unchanged from binary and from JSON.
            var bank = new BankResV0102 { Id = "b1", Code = "C", Name = "N", LedgerCode = "" };

            var fromBinary = BankResV0102.Parser.ParseFrom(bank.ToByteArray());
            var fromJson = BankResV0102.Parser.ParseJson(JsonFormatter.Default.Format(bank));

            foreach (var copy in new[] { fromBinary, fromJson })
            {
                Assert.Equal("", copy.LedgerCode);
                Assert.Null(copy.CountryId);
            }
        }

        [Fact]
        public void TruncatedBytesAreRejected()
        {
            var bytes = Filled(BankResDtoMessageV0102.Descriptor).ToByteArray();

            // Dropping the final byte cuts the last encoded field short, and the parser must throw
            // rather than return a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => BankResDtoMessageV0102.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
        }

        [Fact]
        public void PortalTypeDescriptorHoldsItsEnum()
        {
            var portalType = BusinesspartnerportaltypeV1DtosReflection.Descriptor.FindTypeByName<EnumDescriptor>("PortalTypeEnum");

            Assert.Equal(typeof(PortalTypeEnum), portalType.ClrType);
            // The CLR enum member PortalTypeSupplier has to map, by its number, to the proto value
            // name PortalType_Supplier.
            Assert.Equal("PortalType_Supplier", portalType.FindValueByNumber((int)PortalTypeEnum.PortalTypeSupplier).Name);
        }

        // Sets every field of a message to a value that is not its default, nested messages included.
        static IMessage Filled(MessageDescriptor descriptor)
        {
            var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
            // Map fields get one entry, repeated fields one element and singular fields one value,
            // each read or written through the reflection accessor.
            foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
            {
                if (field.IsMap)
                    ((IDictionary)field.Accessor.GetValue(message))["field" + field.FieldNumber] = "error";
                else if (field.IsRepeated)
                    ((IList)field.Accessor.GetValue(message)).Add(Value(field));
                else
                    field.Accessor.SetValue(message, Value(field));
            }
            return message;
        }

        static object Value(FieldDescriptor field)
        {
            switch (field.FieldType)
            {
                // Values derive from the field number, so fields differ from each other and from
                // their defaults: string field 3 becomes "s3" and int32 field 7 becomes 107.
                case FieldType.String: return "s" + field.FieldNumber;
                case FieldType.Int32: return field.FieldNumber + 100;
                case FieldType.Bool: return true;
            }
            // Any other field type is handled as a message: wrapper types take their unwrapped C#
            // value, and all other messages are filled recursively.
            switch (field.MessageType.FullName)
            {
                case "google.protobuf.StringValue": return "w" + field.FieldNumber;
                // false still counts as set here, because an unset BoolValue field reads as null.
                case "google.protobuf.BoolValue": return false;
                default: return Filled(field.MessageType);
            }
        }
    }
}
