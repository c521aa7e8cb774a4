/*
 * Checks the language loader and recaptioning. Two languages load, CN then EN, with no empty text
 * item in any mould. SetLanguage on four pages then sets one sampled caption on each from the
 * chosen language.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static NORBERIA.Tests.PageHelper;

namespace NORBERIA.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void LoaderFillsEveryItemOfBothLanguages()
        {
            // A manager built with null is enough to load both language lists.
            var languages = new CLanguageManager(null).m_lcla_language_txt_info_list;

            Assert.Equal(new[] { "CN", "EN" }, languages.Select(language => language.m_str_language_name));
            foreach (var language in languages)
                foreach (var mould in language.m_list_mould_list)
                    foreach (var item in mould.m_list_xml_item)
                        Assert.False(string.IsNullOrEmpty(item.m_str_text),
                            language.m_str_language_name + "." + mould.m_str_mould_name + "." + item.m_str_field);
        }

        [Fact]
        public void ChoosingEnThenCnRecaptionsEveryPage()
        {
            var languages = new CLanguageManager(null).m_lcla_language_txt_info_list;
            var firmware = new FirmwareUpdate(null);
            var frame = new FrameSetting(null);
            var fly = new FlyFunctionSetting(null);
            var rc = new RCTest(null);

            // EN first and then CN, so the second pass shows captions are overwritten, not only
            // set once; the last assert checks the CN text literally.
            foreach (var language in new[] { languages[1], languages[0] })
            {
                // Calls go through the CClientMouldControl base type, so each page's own
                // SetLanguage override is the one that runs.
                foreach (CClientMouldControl page in new CClientMouldControl[] { firmware, frame, fly, rc })
                {
                    page.SetLanguage(language);
                }

                Assert.Equal(language.m_cla_firmware_update.cla_laber_device_id.m_str_text, Find<Label>(firmware, "label_DeviceID_Title").Text);
                Assert.Equal(language.m_cla_frame_setting.cla_button_WriteToDevice.m_str_text, Find<Label>(frame, "label_write").Text);
                Assert.Equal(language.m_cla_fly_function_setting.cla_label_return_height.m_str_text, Find<Label>(fly, "label_return_height").Text);
                Assert.Equal(language.m_cla_rc_test.cla_label_Left.m_str_text, Find<Label>(rc, "label_Left").Text);
            }
            Assert.Equal("返回高度", Find<Label>(fly, "label_return_height").Text);
        }
    }
}
