// Stand-in for the server the service references were made for: serves them over plain SOAP 1.1.
// Start: dotnet run --project stubs/StandInServer -- --urls http://127.0.0.1:5080
using SoapCore;

StandIn.Create(args).Run();

public static class StandIn
{
    // Builds the app, with a freshly seeded store, from the usual ASP.NET Core arguments (--urls).
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
        builder.Services.AddSoapCore();
        builder.Services.AddSingleton<Store>();
        builder.Services.AddSingleton<IStandInSoapService, SoapService>();
        builder.Services.AddSingleton<IStandInDataSync, DataSyncService>();
        builder.Services.AddHttpContextAccessor();
        var app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint<IStandInSoapService>("/SoapService.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
        ((IApplicationBuilder)app).UseSoapEndpoint<IStandInDataSync>("/DataSync.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
        return app;
    }
}
