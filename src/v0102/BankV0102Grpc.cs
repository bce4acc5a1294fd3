#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.TeldaLin.v0102 {
  /// <summary>
  /// 银行服务
  /// </summary>
  public static partial class BankV0102
  {
    /// <summary>
    /// The server routes each call by the path "/" + this name + "/" + method name, so this must
    /// match the name the server registers. A mismatch makes every call fail as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "api.sanedshareddata.v0102.BankV0102";

    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Static readonly fields initialize in declaration order, so these marshallers must stay above
    /// the method definitions that read them. If they were moved below, each method would capture
    /// null marshallers. Each message type has one marshaller, shared by every method that uses
    /// that type; this one serves GetById, LookupGetById and Delete.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser.ParseFrom);
    /// <summary>
    /// GetById, Add and Update all share this response, so each returns the same full bank message.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> __Marshaller_api_saneedshareddata_v0102_dto_BankResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// GetAllByIds and LookupGetAllByIds share this request. The same id list yields either full
    /// banks or lookup entries, depending on the method called.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> __Marshaller_api_saneedshareddata_v0102_dto_BankListResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// GetAll and LookupGetAll share this request and differ only in the response type.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser.ParseFrom);
    /// <summary>
    /// GetPage and LookupGetPage share this request in the same way.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102> __Marshaller_api_saneedshareddata_v0102_dto_BankPageResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102> __Marshaller_api_saneedshareddata_v0102_dto_CreateBankRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102> __Marshaller_api_saneedshareddata_v0102_dto_UpdateBankRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102.Parser.ParseFrom);
    /// <summary>
    /// Only Delete returns this message, so a deletion carries no bank data back.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser.ParseFrom);

    /// <summary>
    /// Every method here is unary, with one request and one response. The method string is the wire
    /// name and must match the server's method name exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "GetById",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        responseMarshaller: __Marshaller_api_saneedshareddata_v0102_dto_BankResDtoMessageV0102);

    /// <summary>
    /// The lookup variants return the common lookup messages instead of bank messages.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "LookupGetById",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "GetAllByIds",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        responseMarshaller: __Marshaller_api_saneedshareddata_v0102_dto_BankListResDtoMessageV0102);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "LookupGetAllByIds",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "GetAll",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        responseMarshaller: __Marshaller_api_saneedshareddata_v0102_dto_BankListResDtoMessageV0102);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "LookupGetAll",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "GetPage",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        responseMarshaller: __Marshaller_api_saneedshareddata_v0102_dto_BankPageResDtoMessageV0102);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "LookupGetPage",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "Add",
        requestMarshaller: __Marshaller_api_saneedshareddata_v0102_dto_CreateBankRequestV0102,
        responseMarshaller: __Marshaller_api_saneedshareddata_v0102_dto_BankResDtoMessageV0102);

    static readonly grpc::Method<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "Update",
        requestMarshaller: __Marshaller_api_saneedshareddata_v0102_dto_UpdateBankRequestV0102,
        responseMarshaller: __Marshaller_api_saneedshareddata_v0102_dto_BankResDtoMessageV0102);

    /// <summary>
    /// Delete reuses the single-id request of GetById, so the same id message can drive both calls.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "Delete",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first one declared in its proto file. Declaring
      // another service ahead of it would make this return the wrong descriptor. The first read
      // also runs the BankV0102Reflection static constructor.
      get { return global::App.Grpc.Protobuf.TeldaLin.v0102.BankV0102Reflection.Descriptor.Services[0]; }
    }
  }
}
#endregion
