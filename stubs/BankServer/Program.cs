// Stand-in for the back end that serves BankV0102 (that server is not part of this repository).
// Serves BankService over HTTP/2 without TLS, at the address that --urls gives.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
builder.Services.AddSingleton<BankServer.BankService>();

var app = builder.Build();
app.MapGrpcService<BankServer.BankService>();
app.Run();
