using System.IO;
using SpineAPISetting;
using Xunit;

namespace WelvoTo.Tests
{
    // These make WinForms controls: under Mono they need an X display (Xvfb).
    public class ServiceSetupTests
    {
        [Fact]
        public void WriteFile_ThenReadFile_RoundTrips()
        {
            using (var scratch = new Scratch())
            using (var form = new ServiceSetup())
            {
                string file = Path.Combine(scratch.Dir, "appsettings.json");
                form.WriteFile(file, new DAL.ServiceAppSetup
                {
                    KeyInfo = new DAL.KeyInfo { HostName = "h", ClientKey = "K1@abc", ClientSecret = "s", ProductKey = "p", ServiceType = 2 },
                    ServiceInfo = new DAL.ServiceInfo { ExecutionDelay = 0.2 }
                });
                DAL.ServiceAppSetup read = form.ReadFile(file);
                Assert.Equal("K1@abc", read.KeyInfo.ClientKey);
                Assert.Equal(2, read.KeyInfo.ServiceType);
                Assert.Equal(0.2, read.ServiceInfo.ExecutionDelay);
            }
        }

        [Fact]
        public void ReadFile_GivesNullForMissingOrBlankFile()
        {
            using (var scratch = new Scratch())
            using (var form = new ServiceSetup())
            {
                string file = Path.Combine(scratch.Dir, "appsettings.json");
                Assert.Null(form.ReadFile(file));
                File.WriteAllText(file, "  \n");
                Assert.Null(form.ReadFile(file));
            }
        }
    }

    public class APISettingTests
    {
        [Fact]
        public void CheckConnection_OpensSqliteFileAndRefusesEmpty()
        {
            using (var scratch = new Scratch())
            using (var form = new APISetting())
            {
                string db = scratch.Database("CREATE TABLE t (x INT)");
                Assert.True(form.CheckConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + db + ";User Id=admin; Password=;"));
                Assert.False(form.CheckConnection(""));
            }
        }

        [Fact]
        public void GetSubStrBetween_ReturnsTextBetweenMarkersOrEmpty()
        {
            using (var form = new APISetting())
            {
                Assert.Equal("5", form.getSubStrBetween("DATA SOURCE=X;TIMEOUT=5;", "TIMEOUT=", ";"));
                Assert.Equal("", form.getSubStrBetween("DATA SOURCE=X", "TIMEOUT=", ";"));
                Assert.Equal("", form.getSubStrBetween("TIMEOUT=5", "TIMEOUT=", ";"));
            }
        }

        [Fact]
        public void APIReports_MakesAndReleasesItsOleDbConnection()
        {
            var form = new APIReports();
            Assert.NotNull(form.rptCon);
            form.Dispose();
        }
    }
}
