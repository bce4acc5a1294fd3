/*
 * Runs the v0102 bank gRPC service end to end in process and checks each client call against banks
 * stored earlier in the same test. Setup builds and starts an ASP.NET Core host, then opens a
 * channel and client on the address it bound; teardown closes them in reverse order. The Add
 * helper is the common way tests seed data. Checks compare whole response messages, so any stray
 * or missing field fails the test. A final test compares the generated BindService against the
 * service descriptor, using a binder that only records registrations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.TeldaLin.v0102;
using App.Grpc.Protobuf.TeldaLin.v0102.DTO;
using BankServer;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    // Each test hosts the stand-in's BankService on 127.0.0.1 at a free port and calls it through
    // the library's BankV0102Client.
    public sealed class BankServiceTests : IAsyncLifetime
    {
        WebApplication app;
        GrpcChannel channel;
        BankV0102.BankV0102Client client;

        /// <summary>
        /// xUnit creates a new class instance per test and calls this first, so every test starts
        /// with an empty, freshly started server.
        /// </summary>
        public async Task InitializeAsync()
        {
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            // Port 0 lets the operating system pick a free port, and the endpoint accepts only
            // HTTP/2 because the gRPC client connects over plain HTTP/2 without protocol
            // negotiation.
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, endpoint => endpoint.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            // Registered as a singleton so banks added by one call stay visible to later calls
            // within the same test.
            builder.Services.AddSingleton<BankService>();
            app = builder.Build();
            app.MapGrpcService<BankService>();
            await app.StartAsync();
            // After StartAsync the host reports the address it actually bound, port included, as
            // its only URL.
            channel = GrpcChannel.ForAddress(app.Urls.Single());
            client = new BankV0102.BankV0102Client(channel);
        }

        public async Task DisposeAsync()
        {
            // The channel is closed before the host shuts down.
            channel.Dispose();
            await app.DisposeAsync();
        }

        /// <summary>
        /// Seeds one bank and fails the test unless the reply status is 200, then returns the
        /// stored bank with its server-assigned Id.
        /// </summary>
        BankResV0102 Add(string code, string name = "Bank")
        {
            var response = client.Add(new CreateBankRequestV0102 { Code = code, Name = name });
            Assert.Equal(200, response.Status);
            return response.Data;
        }

        static CommonActionByIdReqDto ById(string id) => new CommonActionByIdReqDto { Id = id };

        [Fact]
        public async Task AddThenGetReturnsTheStoredBank()
        {
            var request = new CreateBankRequestV0102 { Code = "B01", Name = "First", IBAN = "DE89", Notes = "", IsEnabled = false, Lines = { new BankLineV0102 { LineNo = 1, LedgerCode = "L1" } } };

            var added = await client.AddAsync(request);
            var got = await client.GetByIdAsync(ById(added.Data.Id));

            Assert.Equal(200, added.Status);
            Assert.Equal(added.Data, got.Data);
            Assert.Equal(("B01", "First", "DE89", "", false), (got.Data.Code, got.Data.Name, got.Data.IBAN, got.Data.Notes, got.Data.IsEnabled));
            Assert.Equal(request.Lines, got.Data.Lines);
        }

        [Fact]
        public void ReadsReturnBanksInTheOrderTheyWereAdded()
        {
            var banks = new[] { Add("B1"), Add("B2"), Add("B3") };

            // The ids are requested out of order and include one that does not exist.
            var byIds = client.GetAllByIds(new CommonActionByIdsReqDto { Ids = { banks[2].Id, "nope", banks[0].Id } });
            var all = client.GetAll(new CommonGetAllReqDto());
            var page = client.GetPage(new CommonGetPageReqDto { PageNumber = 2, PageSize = 2 });

            // Results follow insertion order rather than request order, and the unknown id is
            // skipped silently.
            Assert.Equal(new[] { banks[0], banks[2] }, byIds.Data.Items);
            Assert.Equal(banks, all.Data.Items);
            // Page 2 of size 2 over three banks skips two and returns only the third, while
            // TotalCount still counts all three.
            Assert.Equal(new[] { banks[2] }, page.Data.Items);
            Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 3 }, page.Data.PageInfo);
        }

        [Fact]
        public void LookupsCarryIdCodeAndName()
        {
            var banks = new[] { Add("B1", "One"), Add("B2", "Two"), Add("B3", "Three") };
            var lookups = banks.Select(b => new CommonLookupResDto { Id = b.Id, Code = b.Code, Name = b.Name }).ToArray();

            Assert.Equal(lookups[1], client.LookupGetById(ById(banks[1].Id)).Data);
            Assert.Equal(new[] { lookups[0], lookups[2] }, client.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { banks[2].Id, banks[0].Id } }).Data.Items);
            Assert.Equal(lookups, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items);
            var page = client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 2 });
            Assert.Equal(lookups.Take(2), page.Data.Items);
            Assert.Equal(3, page.Data.PageInfo.TotalCount);
        }

        [Fact]
        public void UpdateThenGetShowsTheNewValues()
        {
            var added = Add("B1", "One");
            var line = new BankLineV0102 { LineNo = 2, LedgerCode = "L2" };

            // Lines is replaced with a single new line, which the read-back must then show
            // exactly.
            var updated = client.Update(new UpdateBankRequestV0102 { Id = added.Id, Name = "Uno", Notes = "", IsEnabled = false, Lines = { line } });
            var got = client.GetById(ById(added.Id)).Data;

            Assert.Equal(200, updated.Status);
            Assert.Equal(updated.Data, got);
            Assert.Equal(("Uno", "", false), (got.Name, got.Notes, got.IsEnabled));
            Assert.Equal(new[] { line }, got.Lines);
        }

        [Fact]
        public void DeleteRemovesTheBank()
        {
            var kept = Add("B1");
            var deleted = Add("B2");

            Assert.Equal(200, client.Delete(ById(deleted.Id)).Status);

            Assert.Equal(new[] { kept }, client.GetAll(new CommonGetAllReqDto()).Data.Items);
        }

        [Fact]
        public void BindServiceRegistersTheDescriptorsMethods()
        {
            var binder = new RecordingBinder();

            // A null implementation is enough because the binder only records method metadata and
            // never invokes a handler.
            BankV0102.BindService(binder, null);

            var expected = BankV0102.Descriptor.Methods.Select(m => (BankV0102.Descriptor.FullName, m.Name, m.InputType.ClrType, m.OutputType.ClrType));
            // Both sides are sorted by name so the order of registration does not matter.
            Assert.Equal(expected.OrderBy(m => m.Name), binder.Methods.OrderBy(m => m.Name));
        }

        sealed class RecordingBinder : ServiceBinderBase
        {
            public readonly List<(string ServiceName, string Name, Type Request, Type Response)> Methods = new List<(string, string, Type, Type)>();

            public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler)
            {
                // Each unary registration is captured as service name, method name, and request
                // and response CLR types, the same tuple shape built from the descriptor.
                Methods.Add((method.ServiceName, method.Name, typeof(TRequest), typeof(TResponse)));
            }
        }
    }
}
