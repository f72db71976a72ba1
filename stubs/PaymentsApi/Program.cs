// Stand-in for the payments API server (see Api.cs): dotnet run --project stubs/PaymentsApi -- 5080
LorraLix.PaymentsApi.Api.Build(args).Run();
