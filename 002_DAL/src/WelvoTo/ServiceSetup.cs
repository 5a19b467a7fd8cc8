using System.Windows.Forms;

using System.IO;

using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;

using Microsoft.VisualBasic;
using DAL;
using WelvoTo.DAL;

namespace WelvoTo
{
    public class ServiceSetup : Form
    {
        public ServiceAppSetup ReadFile(string filePath)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ServiceAppSetup));
            ServiceAppSetup serviceAppSetup;
            using (Stream reader = new FileStream(filePath, FileMode.Open))
            using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                serviceAppSetup = (ServiceAppSetup)serializer.Deserialize(xmlReader);
            }

            return serviceAppSetup;
        }

        public void WriteFile(string filePath, ServiceAppSetup serviceAppSetup)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ServiceAppSetup));

            using (Stream writer = new FileStream(filePath, FileMode.Create))
            {
                serializer.Serialize(writer, serviceAppSetup);
            }
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
