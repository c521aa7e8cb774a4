/*
 * Base user control that keeps a main form reference and has empty virtual hooks for language and
 * connection changes.
 */
using System.Windows.Forms;

namespace NORBERIA
{
    public class CClientMouldControl : UserControl
    {
        public MainForm m_form_mainform;

        public virtual void SetLanguage(CLanguageManager.CLanguageTxtInfo lang_packet)
        {

        }

        public virtual void OnDeviceConnect(bool b_connect_status)
        {

        }

    }
}
