// Stand-in for an ElsaLix server: hosts the ImportExport and DataSync SOAP endpoints over one
// in-memory store (see README.md). Start: dotnet run --project stubs/ElsaLixServer -- --urls http://127.0.0.1:5000
using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync;
using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;
using ElsaLixServer;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddHttpContextAccessor();
builder.Services.AddSingleton(sp => new Store(builder.Configuration));
builder.Services.AddSingleton(sp => ServiceProxy.Create<IDataSync>(sp.GetRequiredService<Store>(), sp.GetRequiredService<IHttpContextAccessor>()));
builder.Services.AddSingleton(sp => ServiceProxy.Create<IImportExport>(sp.GetRequiredService<Store>(), sp.GetRequiredService<IHttpContextAccessor>()));

var app = builder.Build();
// Each client keeps its session in this cookie (the clients' binding sets allowCookies)
app.Use(async (context, next) => {
    if (!context.Request.Cookies.TryGetValue(Store.SessionCookie, out var sessionId)) {
        sessionId = Guid.NewGuid().ToString("N");
        context.Response.Cookies.Append(Store.SessionCookie, sessionId);
    }
    context.Items[Store.SessionCookie] = sessionId;
    await next();
});
((IApplicationBuilder)app).UseSoapEndpoint<IImportExport>("/Services/v3_0/ImportExport.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
((IApplicationBuilder)app).UseSoapEndpoint<IDataSync>("/Services/v3_0/DataSync.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
app.Run();
