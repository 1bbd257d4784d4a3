/*
 * Builds a settings object, changes several of its properties, writes it to XML in memory with
 * XmlSerializer and reads it back, then checks that each changed value survives the round trip and
 * that the untouched template file name comes back with the expected default.
 */
using System.IO;
using System.Xml.Serialization;
using MZMatchReport.Model;
using Xunit;

namespace MZMatchReport.Tests
{
    public class SysytemSettingTest
    {
        [Fact]
        public void SavedSettingLoadsBackWithChangesAndDefaults()
        {
            SysytemSetting setting = new SysytemSetting();
            setting.UserName = "tester";
            setting.Password = "secret";
            setting.UseProxy = true;
            setting.ProxyServer = "localhost";
            setting.ProxyPort = "8080";
            setting.ProxyUsername = "proxyuser";

            XmlSerializer serializer = new XmlSerializer(typeof(SysytemSetting));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, setting);
            // The object is rebuilt only from the serialized text, so each assertion checks what
            // the XML actually carried.
            SysytemSetting loaded = (SysytemSetting)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("tester", loaded.UserName);
            Assert.Equal("secret", loaded.Password);
            Assert.True(loaded.UseProxy);
            Assert.Equal("localhost", loaded.ProxyServer);
            Assert.Equal("8080", loaded.ProxyPort);
            Assert.Equal("proxyuser", loaded.ProxyUsername);
            // TemplateFileName was never assigned above, so this value has to come from the
            // class's own initialization.
            Assert.Equal("模板一.xml", loaded.TemplateFileName);
        }
    }
}
