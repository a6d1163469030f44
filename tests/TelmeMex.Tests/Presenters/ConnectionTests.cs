/*
 * Points the eDock connection string at an unreachable port and checks that an AlertPresenter call
 * throws a DataLayerCustomException whose message mentions a communication error. The original
 * setting is restored afterwards.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;
using Xunit;

namespace TelmeMex.Tests.Presenters
{
    public class ConnectionTests
    {
        [Fact]
        public void AServerThatCannotBeReachedIsACommunicationError()
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["eDock"];
            string connection = settings.ConnectionString;
            // the loaded configuration is read-only; lift that for this one setting
            foreach (FieldInfo field in typeof(ConfigurationElement).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(bool) && f.Name.ToLowerInvariant().Contains("readonly")))
            {
                field.SetValue(settings, false);
            }
            try
            {
                // Relies on the configured string containing "Port=5432"; otherwise Replace leaves
                // the address unchanged.
                settings.ConnectionString = connection.Replace("Port=5432", "Port=1");
                Dock.View view = new Dock.View { objLoginType = new LoginType { Sessionid = "1", SessionPin = "1" } };
                string status = string.Empty;
                DataLayerCustomException ex = Assert.Throws<DataLayerCustomException>(() => new AlertPresenter(view).getworkerCounts(ref status));
                Assert.Contains("communication error", ex.Errormessage);
            }
            finally
            {
                // Restored in finally so that later tests, which share this configuration, connect
                // normally.
                settings.ConnectionString = connection;
            }
        }
    }
}
