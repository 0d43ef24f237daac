// Stand-in for SAP Concur: a small working replacement for the parts of the Concur web API that
// the project's Concur client (002_Business/src/Concur) calls, answering them the way that client
// calls them, over one in-memory tenant loaded from a JSON data file.
//
//   dotnet run --project stubs/ConcurServer -- --urls http://127.0.0.1:PORT --data FILE
//        [--urls "http://127.0.0.1:PORT;https://127.0.0.1:TLSPORT" --cert CERT.pem --key KEY.pem]
//
// stubs/ConcurServer/start.sh makes the loopback TLS certificate, trusts it and starts the server.
using System.Security.Cryptography.X509Certificates;

namespace ConcurServer
{
    public static class ConcurServerApp
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>
        /// Builds the server from the command line: --urls, --data FILE (the tenant) and, for
        /// https URLs, --cert and --key (PEM files).
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            string dataFile = builder.Configuration["data"];
            if (string.IsNullOrEmpty(dataFile)) throw new ArgumentException("--data FILE (the tenant) is required");
            string certFile = builder.Configuration["cert"];
            string keyFile = builder.Configuration["key"];
            if (!string.IsNullOrEmpty(certFile))
            {
                var certificate = X509Certificate2.CreateFromPemFile(certFile, keyFile);
                builder.WebHost.ConfigureKestrel(k => k.ConfigureHttpsDefaults(h => h.ServerCertificate = certificate));
            }

            var tenant = Tenant.Load(dataFile);
            var tokens = new TokenStore();
            var app = builder.Build();

            // Every call but the token services and the signed receipt-image links needs a token
            // this server issued and has not replaced.
            app.Use(async (context, next) =>
            {
                string path = context.Request.Path.Value ?? "";
                if (TokenEndpoints.IsOpen(path) || path.StartsWith("/receipts/", StringComparison.OrdinalIgnoreCase))
                {
                    await next();
                    return;
                }
                string login = tokens.Validate(context.Request.Headers.Authorization.ToString());
                if (login == null)
                {
                    context.Response.StatusCode = 401;
                    context.Response.ContentType = "application/xml; charset=utf-8";
                    await context.Response.WriteAsync("<Error><Message>Invalid or missing access token</Message></Error>");
                    return;
                }
                context.Items["login"] = login;
                await next();
            });

            TokenEndpoints.Map(app, tenant, tokens);
            ExpenseEndpoints.Map(app, tenant);
            FinancialIntegrationEndpoints.Map(app, tenant);
            InvoiceEndpoints.Map(app, tenant);
            ListEndpoints.Map(app, tenant);
            UserEndpoints.Map(app, tenant);
            return app;
        }
    }
}
