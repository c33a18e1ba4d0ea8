/*
 * Checks setting defaults: Us_N_ExportSetting takes the static normal font size when it is built,
 * and MQTTWebOnlinePara keeps its own defaults for keys the JSON leaves out.
 */
using System.Text.Json;
using Us.Core.Entity;
using Xunit;

namespace Us.Core.Entity.Tests
{
    public class SettingsDefaultsTests
    {
        [Fact]
        public void Export_setting_takes_the_normal_font_size_at_construction()
        {
            // normal is a writable static that other tests share, so the finally block puts back
            // the original value.
            var normal = Us_N_ExportSetting_FontSize.normal;
            try
            {
                var before = new Us_N_ExportSetting();
                Us_N_ExportSetting_FontSize.normal = normal + 3;
                var after = new Us_N_ExportSetting();

                // before was built before the change and keeps the old size, which shows the value
                // is copied at construction.
                Assert.Equal(normal, before.fontsize);
                Assert.Equal(normal + 3, after.fontsize);
            }
            finally
            {
                Us_N_ExportSetting_FontSize.normal = normal;
            }
        }

        [Fact]
        public void MQTT_web_parameters_read_from_json_keep_the_defaults_not_given()
        {
            var para = JsonSerializer.Deserialize<MQTTWebOnlinePara>("{\"waittime\":5}");

            Assert.Equal(5, para.waittime);
            Assert.Equal("yyyy-MM-dd HH", para.dateformat);
        }
    }
}
