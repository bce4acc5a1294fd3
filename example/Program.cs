// Calls the Bank v0102 service: dotnet run --project example -- <server address> <command> [args]
using System;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.TeldaLin.v0102;
using App.Grpc.Protobuf.TeldaLin.v0102.DTO;
using Grpc.Net.Client;

// Needs at least the server address and a command; the exit code is 2 for usage errors and unknown
// commands and 0 after a reply is printed.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: <server address> add <code> <name> [iban] | get <id> | ids <id>... | all | page <number> <size>"
        + " | lookup <id> | lookup-ids <id>... | lookup-all | lookup-page <number> <size> | update <id> <name> | delete <id>");
    return 2;
}

// The channel is disposed when the top-level program returns, after the single call has finished.
using var channel = GrpcChannel.ForAddress(args[0]);
var client = new BankV0102.BankV0102Client(channel);
// Holds only the command's own arguments, e.g. "get 42" gives rest = ["42"].
var rest = args.Skip(2).ToArray();

// Each arm makes one blocking unary call; typing the result as object lets the different response
// messages share one variable, and an unknown command yields null.
object response = args[1] switch
{
    "add" => client.Add(new CreateBankRequestV0102 { Code = rest[0], Name = rest[1], IBAN = rest.ElementAtOrDefault(2) }),
    "get" => client.GetById(new CommonActionByIdReqDto { Id = rest[0] }),
    "ids" => client.GetAllByIds(new CommonActionByIdsReqDto { Ids = { rest } }),
    "all" => client.GetAll(new CommonGetAllReqDto()),
    "page" => client.GetPage(new CommonGetPageReqDto { PageNumber = int.Parse(rest[0]), PageSize = int.Parse(rest[1]) }),
    "lookup" => client.LookupGetById(new CommonActionByIdReqDto { Id = rest[0] }),
    "lookup-ids" => client.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { rest } }),
    "lookup-all" => client.LookupGetAll(new CommonGetAllReqDto()),
    "lookup-page" => client.LookupGetPage(new CommonGetPageReqDto { PageNumber = int.Parse(rest[0]), PageSize = int.Parse(rest[1]) }),
    "update" => client.Update(new UpdateBankRequestV0102 { Id = rest[0], Name = rest[1] }),
    "delete" => client.Delete(new CommonActionByIdReqDto { Id = rest[0] }),
    _ => null,
};
if (response == null)
{
    Console.Error.WriteLine("unknown command: " + args[1]);
    return 2;
}
// Prints whatever the response's ToString returns.
Console.WriteLine(response);
return 0;
