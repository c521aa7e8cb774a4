/*
 * Loads each language's interface text from Language.xml in the application base directory into a
 * tree of objects: one CLanguageTxtInfo per language, each with eight fixed module objects derived
 * from CLangTxtMould, each holding a list of CXMLItem entries. Every module constructor creates
 * its items and adds them to m_list_xml_item, and CLanguageTxtInfo adds its modules to
 * m_list_mould_list. This lets the loader walk both lists generically instead of touching named
 * fields. The CLanguageManager constructor runs LoadLangInfoFromXml, which reads the language
 * names, skips case-insensitive duplicates and fills every item from an element named
 * language.module.field under the root. Other code can then read the text through the typed
 * fields, which point at the same objects the lists hold.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace NORBERIA
{
    /// <summary>
    /// 语言管理类
    /// </summary>
    public class CLanguageManager
    {
        /// <summary>
        /// 主界面类
        /// </summary>
        private MainForm m_form_mainform;

        /// <summary>
        /// 语言信息队列
        /// </summary>
        public List<CLanguageTxtInfo> m_lcla_language_txt_info_list = new List<CLanguageTxtInfo>();

        /// <summary>
        /// XML项目类
        /// </summary>
        public class CXMLItem
        {
            /// <summary>
            /// 字段名
            /// </summary>
            public string m_str_field;
            /// <summary>
            /// 字段描述文本
            /// </summary>
            public string m_str_text;

            /// <summary>
            /// Only the field name is set here; m_str_text stays null until LoadLangInfoFromXml
            /// copies the matching element's inner text into it.
            /// </summary>
            public CXMLItem(string str_field)
            {
                // The field name becomes the last dot-separated part of the element name that is
                // looked up, for example "ins_name" in "English.Application.ins_name".
                m_str_field = str_field;
            }
        }

        /// <summary>
        /// 文本模块类
        /// </summary>
        public class CLangTxtMould
        {
            /// <summary>
            /// 模块名称
            /// </summary>
            public string m_str_mould_name;

            /// <summary>
            /// 项目队列
            /// </summary>
            public List<CXMLItem> m_list_xml_item;

            /// <summary>
            /// Base constructor for every text module. The name becomes the middle part of each
            /// element name, and it runs before the subclass constructor body that adds the items.
            /// </summary>
            public CLangTxtMould(string str_name)
            {
                m_str_mould_name = str_name;
                // The list is created here, before any subclass constructor body runs, so
                // subclasses can call Add on it straight away.
                m_list_xml_item = new List<CXMLItem>();

                return;
            }
        }

        /// <summary>
        /// Application模块类
        /// </summary>
        public class CLangTxtApplication : CLangTxtMould
        {
            /// <summary>
            /// 项目：飞行器产品名
            /// </summary>
            public CXMLItem cla_ins_name;
            /// <summary>
            /// 项目：标题
            /// </summary>
            public CXMLItem cla_label_Caption_Title;
            /// <summary>
            /// 项目：固件更新
            /// </summary>
            public CXMLItem cla_label_PageFirmwareUpdate;
            /// <summary>
            /// 项目：感度设置
            /// </summary>
            public CXMLItem cla_label_PageSensitivitySetting;
            /// <summary>
            /// 项目：扫描仪参数设置
            /// </summary>
            public CXMLItem cla_label_PageFrameSetting;
            /// <summary>
            /// 项目：飞行器功能设置
            /// </summary>
            public CXMLItem cla_label_PageFlyFunctionSetting;
            /// <summary>
            /// 项目：遥控器测试
            /// </summary>
            public CXMLItem cla_label_PageRCTest;
            /// <summary>
            /// 项目：状态监控
            /// </summary>
            public CXMLItem cla_label_PageStatusSetting;
            /// <summary>
            /// 项目：断开状态显示文本
            /// </summary>
            public CXMLItem cla_label_ConnectStatus_disconnect;
            /// <summary>
            /// 项目：连接状态显示文本
            /// </summary>
            public CXMLItem cla_label_ConnectStatus_connected;

            /// <summary>
            /// 构造函数
            /// </summary>
            public CLangTxtApplication()
                : base("Application")
            {
                // Each item is both kept in a named field for typed access and appended to
                // m_list_xml_item. The loader only walks the list, so an item that is created but
                // not added would keep a null text.
                cla_ins_name = new CXMLItem("ins_name");
                m_list_xml_item.Add(cla_ins_name);
                cla_label_Caption_Title = new CXMLItem("label_Caption_Title");
                m_list_xml_item.Add(cla_label_Caption_Title);
                // The six label_Page items match by name the six page modules built in
                // CLanguageTxtInfo. They belong to the Application module, though, so their
                // elements are named <language>.Application.label_Page….
                cla_label_PageFirmwareUpdate = new CXMLItem("label_PageFirmwareUpdate");
                m_list_xml_item.Add(cla_label_PageFirmwareUpdate);
                cla_label_PageSensitivitySetting = new CXMLItem("label_PageSensitivitySetting");
                m_list_xml_item.Add(cla_label_PageSensitivitySetting);
                cla_label_PageFrameSetting = new CXMLItem("label_PageFrameSetting");
                m_list_xml_item.Add(cla_label_PageFrameSetting);
                cla_label_PageFlyFunctionSetting = new CXMLItem("label_PageFlyFunctionSetting");
                m_list_xml_item.Add(cla_label_PageFlyFunctionSetting);
                cla_label_PageRCTest = new CXMLItem("label_PageRCTest");
                m_list_xml_item.Add(cla_label_PageRCTest);
                cla_label_PageStatusSetting = new CXMLItem("label_PageStatusSetting");
                m_list_xml_item.Add(cla_label_PageStatusSetting);
                // The XML field names for the two connection-status texts end in _0 and _1 rather
                // than in the member names: the disconnected text maps to label_ConnectStatus_0
                // and the connected text to label_ConnectStatus_1.
                cla_label_ConnectStatus_disconnect = new CXMLItem("label_ConnectStatus_0");
                m_list_xml_item.Add(cla_label_ConnectStatus_disconnect);
                cla_label_ConnectStatus_connected = new CXMLItem("label_ConnectStatus_1");
                m_list_xml_item.Add(cla_label_ConnectStatus_connected);


                return;
            }
        }

        /// <summary>
        /// MessageBox模块类
        /// </summary>
        public class CLangTxtMessageBox : CLangTxtMould
        {
            /// <summary>
            /// 项目：标题【提示】
            /// </summary>
            public CXMLItem cla_title_info;
            /// <summary>
            /// 项目：标题【错误】
            /// </summary>
            public CXMLItem cla_title_error;
            /// <summary>
            /// 项目：标题【警告】
            /// </summary>
            public CXMLItem cla_title_warning;
            /// <summary>
            /// 项目：消息【确认退出】
            /// </summary>
            public CXMLItem cla_msg_exit_query;
            /// <summary>
            /// 项目：按钮文字【确认】
            /// </summary>
            public CXMLItem cla_btn_ok;
            /// <summary>
            /// 项目：按钮文字【取消】
            /// </summary>
            public CXMLItem cla_btn_cancel;
            /// <summary>
            /// 项目：按钮文字【是】
            /// </summary>
            public CXMLItem cla_btn_yes;
            /// <summary>
            /// 项目：按钮文字【否】
            /// </summary>
            public CXMLItem cla_btn_no;
            /// <summary>
            /// 项目：按钮文字【重试】
            /// </summary>
            public CXMLItem cla_btn_retry;
            /// <summary>
            /// 项目：按钮文字【中断】
            /// </summary>
            public CXMLItem cla_btn_abort;
            /// <summary>
            /// 项目：按钮文字【忽略】
            /// </summary>
            public CXMLItem cla_btn_ignore;

            /// <summary>
            /// Registers the MessageBox item set: three caption titles, the exit query message and
            /// seven button captions. Each is looked up as
            /// &lt;language&gt;.MessageBox.&lt;field&gt;.
            /// </summary>
            public CLangTxtMessageBox()
                : base("MessageBox")
            {
                cla_title_info = new CXMLItem("title_info");
                m_list_xml_item.Add(cla_title_info);
                cla_title_error = new CXMLItem("title_error");
                m_list_xml_item.Add(cla_title_error);
                cla_title_warning = new CXMLItem("title_warning");
                m_list_xml_item.Add(cla_title_warning);
                cla_msg_exit_query = new CXMLItem("msg_exit_query");
                m_list_xml_item.Add(cla_msg_exit_query);
                // The button captions are items of this module alone, so a single set serves every
                // message box for a language.
                cla_btn_ok = new CXMLItem("btn_ok");
                m_list_xml_item.Add(cla_btn_ok);
                cla_btn_cancel = new CXMLItem("btn_cancel");
                m_list_xml_item.Add(cla_btn_cancel);
                cla_btn_yes = new CXMLItem("btn_yes");
                m_list_xml_item.Add(cla_btn_yes);
                cla_btn_no = new CXMLItem("btn_no");
                m_list_xml_item.Add(cla_btn_no);
                cla_btn_retry = new CXMLItem("btn_retry");
                m_list_xml_item.Add(cla_btn_retry);
                cla_btn_abort = new CXMLItem("btn_abort");
                m_list_xml_item.Add(cla_btn_abort);
                cla_btn_ignore = new CXMLItem("btn_ignore");
                m_list_xml_item.Add(cla_btn_ignore);


                return;
            }
        }

        /// <summary>
        /// 固件更新模块类
        /// </summary>
        public class CLangTxtMouldFirmwareUpdate : CLangTxtMould
        {
            /// <summary>
            /// 项目：信息标题
            /// </summary>
            public CXMLItem cla_laber_info;
            /// <summary>
            /// 项目：设备ID【Label】
            /// </summary>
            public CXMLItem cla_laber_device_id;
            /// <summary>
            /// 项目：现存固件版号【Label】
            /// </summary>
            public CXMLItem cla_laber_firmware_edition;
            /// <summary>
            /// 项目：硬件版本【Label】
            /// </summary>
            public CXMLItem cla_laber_hardware_edition;
            /// <summary>
            /// 项目：文件选择【Label】
            /// </summary>
            public CXMLItem cla_laber_file_select;
            /// <summary>
            /// 项目：浏览【Button】
            /// </summary>
            public CXMLItem cla_btn_file_blowse;
            /// <summary>
            /// 项目：写入飞行器【Button】
            /// </summary>
            public CXMLItem cla_btn_write_to_device;
            /// <summary>
            /// 项目：飞行器未连接
            /// </summary>
            public CXMLItem cla_info_device_not_connect;
            /// <summary>
            /// 项目：文件未选择
            /// </summary>
            public CXMLItem cla_info_file_no_selected;
            /// <summary>
            /// 项目：无效的文件类型
            /// </summary>
            public CXMLItem cla_info_file_ext_name_err;
            /// <summary>
            /// 项目：读取文件错误
            /// </summary>
            public CXMLItem cla_info_file_read_err;
            /// <summary>
            /// 项目：固件写入中
            /// </summary>
            public CXMLItem cla_info_firmware_writing;
            /// <summary>
            /// 项目：固件写入错误
            /// </summary>
            public CXMLItem cla_info_firmware_write_error;
            /// <summary>
            /// 项目：固件写入完成
            /// </summary>
            public CXMLItem cla_info_firmware_write_finish;

            /// <summary>
            /// 构造函数
            /// </summary>
            public CLangTxtMouldFirmwareUpdate()
                : base("FirmwareUpdate")
            {
                // Fourteen items for the firmware-update page, looked up as
                // <language>.FirmwareUpdate.<field>. The field strings must match the element
                // names exactly, letter for letter and in case, because the lookup is a literal
                // element name.
                cla_laber_info = new CXMLItem("laber_info");
                m_list_xml_item.Add(cla_laber_info);
                cla_laber_device_id = new CXMLItem("laber_device_id");
                m_list_xml_item.Add(cla_laber_device_id);
                cla_laber_firmware_edition = new CXMLItem("laber_firmware_edition");
                m_list_xml_item.Add(cla_laber_firmware_edition);
                cla_laber_hardware_edition = new CXMLItem("laber_hardware_edition");
                m_list_xml_item.Add(cla_laber_hardware_edition);
                cla_laber_file_select = new CXMLItem("laber_file_select");
                m_list_xml_item.Add(cla_laber_file_select);
                cla_btn_file_blowse = new CXMLItem("btn_file_blowse");
                m_list_xml_item.Add(cla_btn_file_blowse);
                cla_btn_write_to_device = new CXMLItem("btn_write_to_device");
                m_list_xml_item.Add(cla_btn_write_to_device);
                // The info_ items hold status and error messages instead of control captions, but
                // the loader treats them the same way as the labels and buttons.
                cla_info_device_not_connect = new CXMLItem("info_device_not_connect");
                m_list_xml_item.Add(cla_info_device_not_connect);
                cla_info_file_no_selected = new CXMLItem("info_file_no_selected");
                m_list_xml_item.Add(cla_info_file_no_selected);
                cla_info_file_ext_name_err = new CXMLItem("info_file_ext_name_err");
                m_list_xml_item.Add(cla_info_file_ext_name_err);
                cla_info_file_read_err = new CXMLItem("info_file_read_err");
                m_list_xml_item.Add(cla_info_file_read_err);
                cla_info_firmware_writing = new CXMLItem("info_firmware_writing");
                m_list_xml_item.Add(cla_info_firmware_writing);
                cla_info_firmware_write_error = new CXMLItem("info_firmware_write_error");
                m_list_xml_item.Add(cla_info_firmware_write_error);
                cla_info_firmware_write_finish = new CXMLItem("info_firmware_write_finish");
                m_list_xml_item.Add(cla_info_firmware_write_finish);

                return;
            }
        }

        /// <summary>
        /// 飞行参数设置模块类
        /// </summary>
        public class CLangTxtSensitivitySetting : CLangTxtMould
        {
            /// <summary>
            /// 项目：前后Title【Label】
            /// </summary>
            public CXMLItem cla_label_FBTitle;
            /// <summary>
            /// 项目：左右Title【Label】
            /// </summary>
            public CXMLItem cla_label_LRTitle;
            /// <summary>
            /// 项目：方向Title【Label】
            /// </summary>
            public CXMLItem cla_label_ARTitle;
            /// <summary>
            /// 项目：升降Title【Label】
            /// </summary>
            public CXMLItem cla_label_UDTitle;
            /// <summary>
            /// 项目：高度控制Title【Label】
            /// </summary>
            public CXMLItem cla_label_GPSTitle;
            /// <summary>
            /// 项目：控制S【Label】
            /// </summary>
            public CXMLItem cla_label_ControlP;
            /// <summary>
            /// 项目：位置保持S【Label】
            /// </summary>
            public CXMLItem cla_label_StaP;
            /// <summary>
            /// 项目：P【Label】
            /// </summary>
            public CXMLItem cla_label_P;
            /// <summary>
            /// 项目：I【Label】
            /// </summary>
            public CXMLItem cla_label_I;
            /// <summary>
            /// 项目：写入飞行器【Button】
            /// </summary>
            public CXMLItem cla_button_WriteToDevice;


            /// <summary>
            /// 构造函数
            /// </summary>
            public CLangTxtSensitivitySetting()
                : base("SensitivitySetting")
            {
                // label_LRTitle and label_UDTitle also appear in RCTest. They resolve to different
                // elements because the module name SensitivitySetting sits between the language
                // and the field.
                cla_label_FBTitle = new CXMLItem("label_FBTitle");
                m_list_xml_item.Add(cla_label_FBTitle);
                cla_label_LRTitle = new CXMLItem("label_LRTitle");
                m_list_xml_item.Add(cla_label_LRTitle);
                cla_label_ARTitle = new CXMLItem("label_ARTitle");
                m_list_xml_item.Add(cla_label_ARTitle);
                cla_label_UDTitle = new CXMLItem("label_UDTitle");
                m_list_xml_item.Add(cla_label_UDTitle);
                cla_label_GPSTitle = new CXMLItem("label_GPSTitle");
                m_list_xml_item.Add(cla_label_GPSTitle);
                cla_label_ControlP = new CXMLItem("label_ControlP");
                m_list_xml_item.Add(cla_label_ControlP);
                cla_label_StaP = new CXMLItem("label_StaP");
                m_list_xml_item.Add(cla_label_StaP);
                cla_label_P = new CXMLItem("label_P");
                m_list_xml_item.Add(cla_label_P);
                cla_label_I = new CXMLItem("label_I");
                m_list_xml_item.Add(cla_label_I);
                // button_WriteToDevice is shared by four modules in the same way; each one gets
                // its own element, for example <language>.SensitivitySetting.button_WriteToDevice.
                cla_button_WriteToDevice = new CXMLItem("button_WriteToDevice");
                m_list_xml_item.Add(cla_button_WriteToDevice);


                return;
            }
        }

        /// <summary>
        /// 扫描仪参数设置模块类
        /// </summary>
        public class CLangTxtFrameSetting : CLangTxtMould
        {
            /// <summary>
            /// 项目：写入飞行器【Button】
            /// </summary>
            public CXMLItem cla_button_WriteToDevice;


            /// <summary>
            /// 构造函数
            /// </summary>
            public CLangTxtFrameSetting()
                : base("FrameSetting")
            {
                // This is the module's only item, so each language needs just one FrameSetting
                // element.
                cla_button_WriteToDevice = new CXMLItem("button_WriteToDevice");
                m_list_xml_item.Add(cla_button_WriteToDevice);


                return;
            }
        }

        /// <summary>
        /// 飞行器功能设置模块类
        /// </summary>
        public class CLangTxtFlyFunctionSetting : CLangTxtMould
        {
            /// <summary>
            /// 项目：返航高度【Label】
            /// </summary>
            public CXMLItem cla_label_return_height;
            /// <summary>
            /// 项目：当前电压【Label】
            /// </summary>
            public CXMLItem cla_label_Current_Voltage;
            /// <summary>
            /// 项目：降落电压【Label】
            /// </summary>
            public CXMLItem cla_label_Landing_Voltage;
            /// <summary>
            /// 项目：安全范围Title【Label】
            /// </summary>
            public CXMLItem cla_label_Area_Limit_Title;
            /// <summary>
            /// 项目：限高高度【Label】
            /// </summary>
            public CXMLItem cla_label_Limit_Height;
            /// <summary>
            /// 项目：限域半径【Label】
            /// </summary>
            public CXMLItem cla_label_Limit_Diameter;
            /// <summary>
            /// 项目：写入飞行器【Button】
            /// </summary>
            public CXMLItem cla_button_WriteToDevice;


            /// <summary>
            /// 构造函数
            /// </summary>
            public CLangTxtFlyFunctionSetting()
                : base("FlyFunctionSetting")
            {
                // Seven items, resolved as <language>.FlyFunctionSetting.<field>. The last one is
                // again the shared button_WriteToDevice field under this module's own name.
                cla_label_return_height = new CXMLItem("label_return_height");
                m_list_xml_item.Add(cla_label_return_height);
                cla_label_Current_Voltage = new CXMLItem("label_Current_Voltage");
                m_list_xml_item.Add(cla_label_Current_Voltage);
                cla_label_Landing_Voltage = new CXMLItem("label_Landing_Voltage");
                m_list_xml_item.Add(cla_label_Landing_Voltage);
                cla_label_Area_Limit_Title = new CXMLItem("label_Area_Limit_Title");
                m_list_xml_item.Add(cla_label_Area_Limit_Title);
                cla_label_Limit_Height = new CXMLItem("label_Limit_Height");
                m_list_xml_item.Add(cla_label_Limit_Height);
                cla_label_Limit_Diameter = new CXMLItem("label_Limit_Diameter");
                m_list_xml_item.Add(cla_label_Limit_Diameter);
                cla_button_WriteToDevice = new CXMLItem("button_WriteToDevice");
                m_list_xml_item.Add(cla_button_WriteToDevice);


                return;
            }
        }

        /// <summary>
        /// 遥控器测试模块类
        /// </summary>
        public class CLangTxtMouldRCTest : CLangTxtMould
        {
            /// <summary>
            /// 项目：遥控器数值【GroupBox】
            /// </summary>
            public CXMLItem cla_groupBox_RCData;

            /// <summary>
            /// 项目：左右标题【Label】
            /// </summary>
            public CXMLItem cla_label_LRTitle;
            /// <summary>
            /// 项目：左【Label】
            /// </summary>
            public CXMLItem cla_label_Left;
            /// <summary>
            /// 项目：右【Label】
            /// </summary>
            public CXMLItem cla_label_Right;
            /// <summary>
            /// 项目：升降标题【Label】
            /// </summary>
            public CXMLItem cla_label_UDTitle;
            /// <summary>
            /// 项目：下【Label】
            /// </summary>
            public CXMLItem cla_label_Down;
            /// <summary>
            /// 项目：上【Label】
            /// </summary>
            public CXMLItem cla_label_Up;
            /// <summary>
            /// 项目：前后标题【Label】
            /// </summary>
            public CXMLItem cla_label_BFTitle;
            /// <summary>
            /// 项目：后【Label】
            /// </summary>
            public CXMLItem cla_label_Back;
            /// <summary>
            /// 项目：前【Label】
            /// </summary>
            public CXMLItem cla_label_Forward;
            /// <summary>
            /// 项目：方向标题【Label】
            /// </summary>
            public CXMLItem cla_label_ArdTitle;
            /// <summary>
            /// 项目：逆时针【Label】
            /// </summary>
            public CXMLItem cla_label_AntiClockwise;
            /// <summary>
            /// 项目：顺时针【Label】
            /// </summary>
            public CXMLItem cla_label_Clockwise;
            /// <summary>
            /// 项目：SW1【Label】
            /// </summary>
            public CXMLItem cla_label_SW1;
            /// <summary>
            /// 项目：手动【Label】
            /// </summary>
            public CXMLItem cla_label_Manual;
            /// <summary>
            /// 项目：悬停【Label】
            /// </summary>
            public CXMLItem cla_label_Hover;
            /// <summary>
            /// 项目：返航【Label】
            /// </summary>
            public CXMLItem cla_label_Return;
            /// <summary>
            /// 项目：SW2【Label】
            /// </summary>
            public CXMLItem cla_label_SW2;
            /// <summary>
            /// 项目：正常【Label】
            /// </summary>
            public CXMLItem cla_label_Normal;
            /// <summary>
            /// 项目：绕【Label】
            /// </summary>
            public CXMLItem cla_label_Around;
            /// <summary>
            /// 项目：无头【Label】
            /// </summary>
            public CXMLItem cla_label_NoHead;
            /// <summary>
            /// 项目：遥控器类型
            /// </summary>
            public CXMLItem cla_groupBox_RecvType;
            /// <summary>
            /// 项目：使用SBUS【CheckBox】
            /// </summary>
            public CXMLItem cla_checkBox_RecvTypeSBus;
            /// <summary>
            /// 项目：使用PPM【CheckBox】
            /// </summary>
            public CXMLItem cla_checkBox_RecvTypePPM;
            /// <summary>
            /// 项目：使用PWM【CheckBox】
            /// </summary>
            public CXMLItem cla_checkBox_RecvTypePWM;
            /// <summary>
            /// 项目：校准【Button】
            /// </summary>
            public CXMLItem cla_button_CalibrationRC;
            /// <summary>
            /// 项目：写入飞行器【Button】
            /// </summary>
            public CXMLItem cla_button_WriteToDevice;
            /// <summary>
            /// 项目：信息：遥控器校准开始
            /// </summary>
            public CXMLItem cla_info_calibration_rc_start;
            /// <summary>
            /// 项目：信息：遥控器校准，请摇杆居中
            /// </summary>
            public CXMLItem cla_info_calibration_rc_stick_center;
            /// <summary>
            /// 项目：信息：遥控器校准，请摇杆打到最边
            /// </summary>
            public CXMLItem cla_info_calibration_rc_stick_rect;


            /// <summary>
            /// 构造函数
            /// </summary>
            public CLangTxtMouldRCTest()
                : base("RCTest")
            {
                // Thirty items in all for the remote-control test page. The blank lines separate
                // the GroupBox caption, the stick and switch labels, and the receiver-type and
                // calibration texts, but the loader fills them as one flat list.
                cla_groupBox_RCData = new CXMLItem("groupBox_RCData");
                m_list_xml_item.Add(cla_groupBox_RCData);

                // Stick labels come in triples of a title and its two ends: left-right, down-up,
                // back-forward, anticlockwise-clockwise.
                cla_label_LRTitle = new CXMLItem("label_LRTitle");
                m_list_xml_item.Add(cla_label_LRTitle);
                cla_label_Left = new CXMLItem("label_Left");
                m_list_xml_item.Add(cla_label_Left);
                cla_label_Right = new CXMLItem("label_Right");
                m_list_xml_item.Add(cla_label_Right);
                cla_label_UDTitle = new CXMLItem("label_UDTitle");
                m_list_xml_item.Add(cla_label_UDTitle);
                cla_label_Down = new CXMLItem("label_Down");
                m_list_xml_item.Add(cla_label_Down);
                cla_label_Up = new CXMLItem("label_Up");
                m_list_xml_item.Add(cla_label_Up);
                cla_label_BFTitle = new CXMLItem("label_BFTitle");
                m_list_xml_item.Add(cla_label_BFTitle);
                cla_label_Back = new CXMLItem("label_Back");
                m_list_xml_item.Add(cla_label_Back);
                cla_label_Forward = new CXMLItem("label_Forward");
                m_list_xml_item.Add(cla_label_Forward);
                cla_label_ArdTitle = new CXMLItem("label_ArdTitle");
                m_list_xml_item.Add(cla_label_ArdTitle);
                cla_label_AntiClockwise = new CXMLItem("label_AntiClockwise");
                m_list_xml_item.Add(cla_label_AntiClockwise);
                cla_label_Clockwise = new CXMLItem("label_Clockwise");
                m_list_xml_item.Add(cla_label_Clockwise);
                // Each switch label is followed by three position labels: SW1 by Manual, Hover and
                // Return, SW2 by Normal, Around and NoHead.
                cla_label_SW1 = new CXMLItem("label_SW1");
                m_list_xml_item.Add(cla_label_SW1);
                cla_label_Manual = new CXMLItem("label_Manual");
                m_list_xml_item.Add(cla_label_Manual);
                cla_label_Hover = new CXMLItem("label_Hover");
                m_list_xml_item.Add(cla_label_Hover);
                cla_label_Return = new CXMLItem("label_Return");
                m_list_xml_item.Add(cla_label_Return);
                cla_label_SW2 = new CXMLItem("label_SW2");
                m_list_xml_item.Add(cla_label_SW2);
                cla_label_Normal = new CXMLItem("label_Normal");
                m_list_xml_item.Add(cla_label_Normal);
                cla_label_Around = new CXMLItem("label_Around");
                m_list_xml_item.Add(cla_label_Around);
                cla_label_NoHead = new CXMLItem("label_NoHead");
                m_list_xml_item.Add(cla_label_NoHead);

                // Receiver-type texts: the group caption, then one check box caption each for
                // SBUS, PPM and PWM.
                cla_groupBox_RecvType = new CXMLItem("groupBox_RecvType");
                m_list_xml_item.Add(cla_groupBox_RecvType);
                cla_checkBox_RecvTypeSBus = new CXMLItem("checkBox_RecvTypeSBus");
                m_list_xml_item.Add(cla_checkBox_RecvTypeSBus);
                cla_checkBox_RecvTypePPM = new CXMLItem("checkBox_RecvTypePPM");
                m_list_xml_item.Add(cla_checkBox_RecvTypePPM);
                cla_checkBox_RecvTypePWM = new CXMLItem("checkBox_RecvTypePWM");
                m_list_xml_item.Add(cla_checkBox_RecvTypePWM);
                cla_button_CalibrationRC = new CXMLItem("button_CalibrationRC");
                m_list_xml_item.Add(cla_button_CalibrationRC);
                cla_button_WriteToDevice = new CXMLItem("button_WriteToDevice");
                m_list_xml_item.Add(cla_button_WriteToDevice);
                // The three calibration messages are loaded from
                // <language>.RCTest.info_calibration_… elements like any other item.
                cla_info_calibration_rc_start = new CXMLItem("info_calibration_rc_start");
                m_list_xml_item.Add(cla_info_calibration_rc_start);
                cla_info_calibration_rc_stick_center = new CXMLItem("info_calibration_rc_stick_center");
                m_list_xml_item.Add(cla_info_calibration_rc_stick_center);
                cla_info_calibration_rc_stick_rect = new CXMLItem("info_calibration_rc_stick_rect");
                m_list_xml_item.Add(cla_info_calibration_rc_stick_rect);
            }
        }

        /// <summary>
        /// 状态监控模块类
        /// </summary>
        public class CLangTxtMouldStatusSetting : CLangTxtMould
        {
            /// <summary>
            /// Caption item for the status group, loaded from
            /// &lt;language&gt;.StatusSetting.groupBox_Status in the same way as the labels below.
            /// </summary>
            public CXMLItem cla_groupBox_Status;

            /// <summary>
            /// 项目：陀螺仪【Label】
            /// </summary>
            public CXMLItem cla_label_GyroScope;
            /// <summary>
            /// 项目：加速度【Label】
            /// </summary>
            public CXMLItem cla_label_Acceleration;
            /// <summary>
            /// 项目：磁场【Label】
            /// </summary>
            public CXMLItem cla_label_Magnet;
            /// <summary>
            /// 项目：高度【Label】
            /// </summary>
            public CXMLItem cla_label_Altitude;
            /// <summary>
            /// 项目：电量【Label】
            /// </summary>
            public CXMLItem cla_label_Battery;
            /// <summary>
            /// 项目：定位状态【Label】
            /// </summary>
            public CXMLItem cla_label_GPS;
            /// <summary>
            /// 项目：卫星数【Label】
            /// </summary>
            public CXMLItem cla_label_SatelliteCount;


            /// <summary>
            /// 构造函数
            /// </summary>
            public CLangTxtMouldStatusSetting()
                : base("StatusSetting")
            {
                // Eight items: the group caption first, then the seven sensor and status labels.
                cla_groupBox_Status = new CXMLItem("groupBox_Status");
                m_list_xml_item.Add(cla_groupBox_Status);

                cla_label_GyroScope = new CXMLItem("label_GyroScope");
                m_list_xml_item.Add(cla_label_GyroScope);
                cla_label_Acceleration = new CXMLItem("label_Acceleration");
                m_list_xml_item.Add(cla_label_Acceleration);
                cla_label_Magnet = new CXMLItem("label_Magnet");
                m_list_xml_item.Add(cla_label_Magnet);
                cla_label_Altitude = new CXMLItem("label_Altitude");
                m_list_xml_item.Add(cla_label_Altitude);
                cla_label_Battery = new CXMLItem("label_Battery");
                m_list_xml_item.Add(cla_label_Battery);
                cla_label_GPS = new CXMLItem("label_GPS");
                m_list_xml_item.Add(cla_label_GPS);
                cla_label_SatelliteCount = new CXMLItem("label_SatelliteCount");
                m_list_xml_item.Add(cla_label_SatelliteCount);


                return;
            }
        }

        /// <summary>
        /// 语言信息类
        /// </summary>
        public class CLanguageTxtInfo
        {
            /// <summary>
            /// 语言名称
            /// </summary>
            public string m_str_language_name;

            /// <summary>
            /// 文本模块队列
            /// </summary>
            public List<CLangTxtMould> m_list_mould_list;

            /// <summary>
            /// application模块
            /// </summary>
            public CLangTxtApplication m_cla_application;
            /// <summary>
            /// messagebox模块
            /// </summary>
            public CLangTxtMessageBox m_cla_messagebox;
            /// <summary>
            /// 固件更新模块
            /// </summary>
            public CLangTxtMouldFirmwareUpdate m_cla_firmware_update;
            /// <summary>
            /// 飞行参数设置模块
            /// </summary>
            public CLangTxtSensitivitySetting m_cla_sensitivity_setting;
            /// <summary>
            /// 扫描仪参数设置模块
            /// </summary>
            public CLangTxtFrameSetting m_cla_frame_setting;
            /// <summary>
            /// 飞行器功能设置模块
            /// </summary>
            public CLangTxtFlyFunctionSetting m_cla_fly_function_setting;
            /// <summary>
            /// 遥控器测试模块
            /// </summary>
            public CLangTxtMouldRCTest m_cla_rc_test;
            /// <summary>
            /// 状态设置模块
            /// </summary>
            public CLangTxtMouldStatusSetting m_cla_status_setting;

            /// <summary>
            /// Builds the complete, still empty text tree for one language. All eight modules are
            /// built here and added to m_list_mould_list in a fixed order, which is the order
            /// LoadLangInfoFromXml fills them. Only the name is stored; all texts stay null until
            /// the loader runs.
            /// </summary>
            public CLanguageTxtInfo(string str_lang)
            {
                // The name is stored exactly as it was trimmed from the list, case included. It
                // forms the first part of every element name, so it must match the element
                // prefixes in the file exactly.
                m_str_language_name = str_lang;
                m_list_mould_list = new List<CLangTxtMould>();

                // Each module is kept both in a typed field and in the list. Both refer to the
                // same object, so text written through the list is visible through the field.
                m_cla_application = new CLangTxtApplication();
                m_list_mould_list.Add(m_cla_application);

                m_cla_messagebox = new CLangTxtMessageBox();
                m_list_mould_list.Add(m_cla_messagebox);

                m_cla_firmware_update = new CLangTxtMouldFirmwareUpdate();
                m_list_mould_list.Add(m_cla_firmware_update);

                m_cla_sensitivity_setting = new CLangTxtSensitivitySetting();
                m_list_mould_list.Add(m_cla_sensitivity_setting);

                m_cla_frame_setting = new CLangTxtFrameSetting();
                m_list_mould_list.Add(m_cla_frame_setting);

                m_cla_fly_function_setting = new CLangTxtFlyFunctionSetting();
                m_list_mould_list.Add(m_cla_fly_function_setting);

                m_cla_rc_test = new CLangTxtMouldRCTest();
                m_list_mould_list.Add(m_cla_rc_test);

                m_cla_status_setting = new CLangTxtMouldStatusSetting();
                m_list_mould_list.Add(m_cla_status_setting);
            }
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="form">主界面</param>
        public CLanguageManager(MainForm form)
        {
            m_form_mainform = form;

            // The list is replaced before loading, and LoadLangInfoFromXml clears it as well, so
            // after construction it holds only the languages read in this call.
            m_lcla_language_txt_info_list = new List<CLanguageTxtInfo>();
            // Loading runs synchronously inside the constructor and no exception leaves it. Any
            // failure is caught inside LoadLangInfoFromXml, leaving the list with the languages
            // completed before the failure, possibly none.
            LoadLangInfoFromXml();

            return;
        }

        /// <summary>
        /// The body returns at once, so a call changes neither the form nor the loaded text.
        /// </summary>
        public void UpdateFormLanguage()
        {

            return;
        }

        /// <summary>
        /// 读取xml文件创建语言信息类
        /// </summary>
        private void LoadLangInfoFromXml()
        {
            // Clearing first makes a repeated call rebuild the list instead of appending to it,
            // and it means the duplicate check below only sees languages added in this call.
            m_lcla_language_txt_info_list.Clear();

            try
            {
                // 打开xml文件
                XmlDocument xmldoc = new XmlDocument();
                // With a null resolver, Load does not fetch external resources such as DTDs or
                // external entities that the file references.
                xmldoc.XmlResolver = null;
                // The file is Language.xml in the application base directory, not the current
                // working directory. If it is missing or malformed, Load throws and the catch
                // leaves the list empty.
                xmldoc.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language.xml"));
                // The root element must be named Language; otherwise xnode_root is null, the next
                // line throws, and loading ends with an empty list.
                XmlNode xnode_root = xmldoc.SelectSingleNode("Language");

                // The language names come from the root's child element LnaguageList, whose text
                // holds the names separated by spaces, tabs or line breaks.
                string str_language_name_list = xnode_root.SelectSingleNode("LnaguageList").InnerText;
                // Outer whitespace is removed so the loop starts at the first name.
                str_language_name_list = str_language_name_list.Trim("\r\n\t ".ToCharArray());
                // The added newline gives the last name a separator. Without it, IndexOfAny would
                // find no separator after the last name and the loop would stop before reading
                // that name.
                str_language_name_list += "\n";

                // 创建语言信息类
                while (str_language_name_list.IndexOfAny(" \t\r\n".ToCharArray()) > -1)
                {
                    // Takes everything up to and including the first separator, then trims it. For
                    // example, "English\n  Chinese\n" gives "English\n", trimmed to "English".
                    string str_lang_name = str_language_name_list.Substring(0, str_language_name_list.IndexOfAny(" \t\r\n".ToCharArray()) + 1);
                    str_lang_name = str_lang_name.Trim(" \t\r\n".ToCharArray());
                    // Removes the same span from the remaining list, leaving "  Chinese\n" in the
                    // example.
                    str_language_name_list = str_language_name_list.Remove(0, str_language_name_list.IndexOfAny(" \t\r\n".ToCharArray()) + 1);
                    // Removes the run of separators before the next name. In the example the rest
                    // becomes "Chinese\n", the next pass takes "Chinese", and the empty rest ends
                    // the loop.
                    str_language_name_list = str_language_name_list.TrimStart(" \t\r\n".ToCharArray());
                    
                    // Because separators are trimmed on every pass, an empty name only arises when
                    // the whole list is empty or blank (only the appended newline is left), and it
                    // is skipped.
                    if (str_lang_name.Length >= 1)
                    {
                        // Names are compared case-insensitively through ToUpper, so "english"
                        // listed after "English" is ignored and the first spelling wins.
                        bool b_dulicate = false;
                        foreach (CLanguageTxtInfo lti_item in this.m_lcla_language_txt_info_list)
                        {
                            if (lti_item.m_str_language_name.ToUpper() == str_lang_name.ToUpper())
                            {
                                b_dulicate = true;
                                break;
                            }
                        }
                        // Only a new name gets a tree. It is added to the list only after every
                        // item is filled, so a language with a missing element never appears in
                        // the list.
                        if (!b_dulicate)
                        {
                            // 创建语言信息类
                            CLanguageTxtInfo lti_item = new CLanguageTxtInfo(str_lang_name);

                            // 初始化语言信息类项目值
                            foreach (CLangTxtMould ltm_mould_item in lti_item.m_list_mould_list)
                            {
                                // Walks each module's items in the order their constructors
                                // registered them.
                                foreach (CXMLItem xml_xml_item in ltm_mould_item.m_list_xml_item)
                                {
                                    // The element name is <language>.<module>.<field>, for example
                                    // "English.Application.ins_name". Dots are allowed in XML
                                    // names, so as an XPath this is a single name test that
                                    // matches a direct child of the root with exactly that name,
                                    // case-sensitive.
                                    string str_temp = lti_item.m_str_language_name + "." +
                                        ltm_mould_item.m_str_mould_name + "." +
                                        xml_xml_item.m_str_field;
                                    // If no such child exists, SelectSingleNode returns null and
                                    // reading InnerText throws. The catch below then ends the
                                    // whole load: this language and every language listed after it
                                    // are left out, while earlier ones stay in the list.
                                    xml_xml_item.m_str_text = xnode_root.SelectSingleNode(str_temp).InnerText;
                                }
                            }

                            // 添加语言信息类到队列
                            m_lcla_language_txt_info_list.Add(lti_item);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The exception's text is built and discarded. Nothing is reported, and the method
                // returns normally with whatever the list held at that point.
                e.ToString();
            }

            return;
        }
    }
}
