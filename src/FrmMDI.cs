/*
 * Runs the application's main multi-document window. On load it registers for USB device-change
 * messages, reads shared settings from table tb_07 into AppGlobals.PublicSettings (inserting
 * default rows that are missing), shows the login dialog, then sets the background image and the
 * status bar and starts a timer. Menu items and toolbar buttons usually check a permission through
 * FormHelper.qxpass first, then open a single-instance child through openChildFrm or show a modal
 * dialog. OnDeviceChange, timer1_Tick and menu_ItemClicked can end the process when their checks
 * against PublicSettings values fail. Closing the window always ends in Environment.Exit(0).
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using System.Threading;
using cnkis;
using System.IO;
using System.Net;
using System.Net.Sockets;
using DongleLib;

using System.Runtime.InteropServices;



namespace MivoVex.UI
{
    /// <summary>
    /// The MDI container form. Nearly all state it reads and writes is in the static
    /// AppGlobals.PublicSettings rather than in instance fields, so values set here can be read by
    /// any code that uses those settings.
    /// </summary>
    public class FrmMDI : System.Windows.Forms.Form
    {

        /// <summary>
        /// Builds only the designer controls. Database work, the login dialog and device
        /// registration all happen later, in FrmMDI_Load.
        /// </summary>
        public FrmMDI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads all of tb_07 once and looks up four setting keys in memory by column i01. Keys
        /// 100, 101 and 102 give a decimal count and a matching format string for XswSl, XswDj and
        /// XswJe. Key 301 gives the logo-printing settings and the NowgSlDaYujhSl flag. For each
        /// key with no row, it queues an INSERT of a default row and applies the same default to
        /// the settings at once. All queued inserts run in a single ExeSqlNonQuery call at the end.
        /// </summary>
        private void getSysSet()
        {

            // Collects one INSERT statement for each missing key. It stays empty when all four
            // keys already have rows.
            System.Collections.ArrayList sqlList1 = new System.Collections.ArrayList();

            // A single query loads the whole table. The DataTable.Select calls below filter it in
            // memory, so no further database round trip is made per key.
            System.Data.DataTable dt = AppGlobals.Sub.GetDt("select * from tb_07");

            // Select takes a DataColumn filter expression, not SQL. If several rows share i01=100,
            // only the first one returned is used.
            System.Data.DataRow[] dr = dt.Select("i01=100");

            string sValue;

            if (dr.Length > 0)
            {
                sValue = string.Empty;

                sValue = dr[0]["i02"].ToString();

                // A blank or non-numeric i02 leaves both XswSl and its format string with whatever
                // values they held before. No default row is queued here, because a row for the
                // key already exists.
                if (!string.IsNullOrEmpty(sValue) && IsNumber(sValue))
                {


                    int n = Convert.ToInt16(sValue);


                    // The raw number is stored even when it lies outside 0–7; only the format
                    // string falls back to a default for such values.
                    AppGlobals.PublicSettings.XswSl = n;

                    // The number of zeros after the point equals n. For example, n=3 gives
                    // "{0:#0.000}", so string.Format with 1.5 yields "1.500". The leading #0 keeps
                    // at least one integer digit, so 0.26 with n=1 is shown as "0.3".
                    switch (n)
                    {

                        case 0:
                            AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0}";
                            break;
                        case 1:
                            AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0.0}";
                            break;
                        case 2:
                            AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0.00}";
                            break;
                        case 3:
                            AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0.000}";
                            break;
                        case 4:
                            AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0.0000}";
                            break;
                        case 5:
                            AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0.00000}";
                            break;
                        case 6:
                            AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0.000000}";
                            break;
                        case 7:
                            AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0.0000000}";
                            break;
                        // Any value outside 0–7, including negative numbers, gets two decimals.
                        // This matches the default used when the row is missing entirely.
                        default:
                            AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0.00}";
                            break;

                    }


                }
            }
            else
            {
                // Row 100 is absent, so a default of 2 decimals is queued. The same default is
                // applied to the settings right away, so this session already uses it before the
                // insert runs.
                sqlList1.Add("insert into tb_07 (i01,i02) values (100,2)");

                AppGlobals.PublicSettings.XswSl = 2;
                AppGlobals.PublicSettings.XswFmtStr_Sl = "{0:#0.00}";
            }





            dr = null;

            // Key 101 repeats the same parse-and-map steps as key 100, but writes XswDj and
            // XswFmtStr_Dj.
            dr = dt.Select("i01=101");

            if (dr.Length > 0)
            {
                sValue = string.Empty;

                sValue = dr[0]["i02"].ToString();

                // Same guard as for key 100: an unusable i02 leaves XswDj and XswFmtStr_Dj
                // unchanged and queues nothing.
                if (!string.IsNullOrEmpty(sValue) && IsNumber(sValue))
                {


                    int n = Convert.ToInt16(sValue);

                    AppGlobals.PublicSettings.XswDj = n;

                    switch (n)
                    {

                        case 0:
                            AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0}";
                            break;
                        case 1:
                            AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0.0}";
                            break;
                        case 2:
                            AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0.00}";
                            break;
                        case 3:
                            AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0.000}";
                            break;
                        case 4:
                            AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0.0000}";
                            break;
                        case 5:
                            AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0.00000}";
                            break;
                        case 6:
                            AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0.000000}";
                            break;
                        case 7:
                            AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0.0000000}";
                            break;
                        // Out-of-range decimal counts for key 101 also fall back to two decimals.
                        default:
                            AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0.00}";
                            break;

                    }
                }
            }
            else
            {
                // Missing key 101 gets the same default of 2 decimals, both in the queued row and
                // in memory.
                sqlList1.Add("insert into tb_07 (i01,i02) values (101,2)");

                AppGlobals.PublicSettings.XswDj = 2;
                AppGlobals.PublicSettings.XswFmtStr_Dj = "{0:#0.00}";
            }


            dr = null;

            // Key 102 feeds XswJe and XswFmtStr_Je, using the same 0–7 mapping and the same
            // fallback of 2.
            dr = dt.Select("i01=102");

            if (dr.Length > 0)
            {
                sValue = string.Empty;

                sValue = dr[0]["i02"].ToString();

                if (!string.IsNullOrEmpty(sValue) && IsNumber(sValue))
                {

                    int n = Convert.ToInt16(sValue);

                    AppGlobals.PublicSettings.XswJe = n;

                    switch (n)
                    {

                        case 0:
                            AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0}";
                            break;
                        case 1:
                            AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0.0}";
                            break;
                        case 2:
                            AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0.00}";
                            break;
                        case 3:
                            AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0.000}";
                            break;
                        case 4:
                            AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0.0000}";
                            break;
                        case 5:
                            AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0.00000}";
                            break;
                        case 6:
                            AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0.000000}";
                            break;
                        case 7:
                            AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0.0000000}";
                            break;
                        // Same two-decimal fallback as for keys 100 and 101.
                        default:
                            AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0.00}";
                            break;
                    }


                }

            }
            else
            {
                // Missing key 102 is handled like the other two decimal keys.
                sqlList1.Add("insert into tb_07 (i01,i02) values (102,2)");

                AppGlobals.PublicSettings.XswJe = 2;
                AppGlobals.PublicSettings.XswFmtStr_Je = "{0:#0.00}";
            }





            dr = null;

            // Key 301 packs several settings into one row: i02 switches logo printing on or off,
            // s01 names the logo file, and i03 drives NowgSlDaYujhSl.
            dr = dt.Select("i01 = 301");

            if (dr.Length > 0)
            {

                sValue = dr[0]["i02"].ToString();

                // Only an i02 equal to 1 enables logo printing. An empty i02 or any other number
                // turns it off.
                if (!string.IsNullOrEmpty(sValue) && Convert.ToInt16(sValue) == 1)
                {
                    AppGlobals.PublicSettings.PrintLogo = 1;

                    sValue = dr[0]["s01"].ToString();

                    // An empty s01 falls back to plogo.jpg, the same file name the default row
                    // stores.
                    if (!string.IsNullOrEmpty(sValue))
                    {
                        AppGlobals.PublicSettings.PrintLogoFilename = sValue;
                    }
                    else
                    {
                        AppGlobals.PublicSettings.PrintLogoFilename = "plogo.jpg";
                    }

                }
                else
                {
                    // PrintLogoFilename is not touched when printing is off, so it keeps any
                    // earlier value.
                    AppGlobals.PublicSettings.PrintLogo = 0;

                }


                // i03 is read whether or not logo printing is on. A value of 1 sets the flag; any
                // other number clears it.
                if (Convert.ToInt16(dr[0]["i03"].ToString()) == 1)
                {
                    AppGlobals.PublicSettings.NowgSlDaYujhSl = true;
                }
                else
                {
                    AppGlobals.PublicSettings.NowgSlDaYujhSl = false;
                }


            }
            else
            {
                // The default row enables logo printing with plogo.jpg and clears the i03 flag.
                // The three in-memory assignments below mirror exactly those values.
                sqlList1.Add("insert into tb_07 (i01,i02,i03,s01) values(301,1,0,'plogo.jpg')");

                AppGlobals.PublicSettings.PrintLogo = 1;

                AppGlobals.PublicSettings.NowgSlDaYujhSl = false;

                AppGlobals.PublicSettings.PrintLogoFilename = "plogo.jpg";

            }


            // All queued inserts run in one call. If a row is not written, it is still missing on
            // the next run, so the same default is queued and applied again.
            int Flag = AppGlobals.Sub.ExeSqlNonQuery(sqlList1);
        }


        //注册USB设备插拔事件  
        private void RegisterDeviceNotification()
        {
            // Builds a DEV_BROADCAST_DEVICEINTERFACE filter for the USB device interface class and
            // registers this window with RegisterDeviceNotification. Windows then sends
            // WM_DEVICECHANGE messages (0x219) to this form, and WndProc handles them. The call
            // needs a window handle, which is why it runs from the Load handler.
            Win32.DEV_BROADCAST_DEVICEINTERFACE dbi = new Win32.DEV_BROADCAST_DEVICEINTERFACE();
            // dbcc_size must hold the marshalled size of the structure; the Win32 API reads this
            // field to know how much to read.
            int size = System.Runtime.InteropServices.Marshal.SizeOf(dbi);
            dbi.dbcc_size = size;
            // With this device type, the dbcc_classguid field set below decides which interface
            // class is reported.
            dbi.dbcc_devicetype = 0x00000005;//设备类型为设备接口类  
            dbi.dbcc_reserved = 0;
            dbi.dbcc_classguid = Win32.GUID_DEVINTERFACE_USB_DEVICE;
            dbi.dbcc_name = 0;
            System.IntPtr devNotificationHandle = System.IntPtr.Zero;
            // The API takes a pointer, so the managed structure is copied into a block of
            // unmanaged memory from AllocHGlobal. The handle returned by the registration is kept
            // only in a local variable.
            System.IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
            System.Runtime.InteropServices.Marshal.StructureToPtr(dbi, buffer, true);
            //注册设备  
            devNotificationHandle = Win32.RegisterDeviceNotification(this.Handle, buffer, 0);
            // A zero handle means registration failed. The Win32 error code is shown as a plain
            // number and loading continues, but OnDeviceChange will then never receive removal
            // events.
            if (devNotificationHandle == System.IntPtr.Zero)
                System.Windows.Forms.MessageBox.Show(Win32.GetLastError().ToString());
        }

        /// <summary>
        /// Intercepts WM_DEVICECHANGE before normal processing. Every message, including that one,
        /// is still passed to base.WndProc afterwards, so the form keeps its normal behaviour.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {

            switch (m.Msg)
            {
                case 0x219:                            //窗体消息  
                    OnDeviceChange(ref m);   //由于要处理，所以把消息传递给OnDeviceChange  
                    break;
                default:
                    break;
            }

            base.WndProc(ref m);                     //让基类处理消息  
        }

        /// <summary>
        /// Reacts only to a completed device removal (DBT_DEVICEREMOVECOMPLETE in WParam); every
        /// other device event passes through untouched. The filter covers every USB device
        /// interface, so unplugging any USB device lands here. FindPort then decides whether the
        /// key device is really gone. This is checked only when IsTrial equals the value
        /// cnkis.Cipher.jie returns for the literal.
        /// </summary>
        private void OnDeviceChange(ref System.Windows.Forms.Message msg)
        {

            DongleLib.SoftKeyPWD sn;
            string iSN = string.Empty;

            // WParam carries the device event code. Casting it to int is enough, because the DBT_*
            // codes are small values.
            int wParam = (int)msg.WParam;

            switch (wParam)
            {
                case Win32.DBT_DEVICEREMOVECOMPLETE:            //USB已经拔出  


                    if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("a+oqr3BsU3s=")))
                    {
                        sn = new DongleLib.SoftKeyPWD();

                        // FindPort(0, ref iSN) is compared with the same jie-derived value as the
                        // IsTrial test. Any other result is treated as the key being absent.
                        if (sn.FindPort(0, ref iSN) != Convert.ToInt16(cnkis.Cipher.jie("a+oqr3BsU3s=")))
                        {

                            // nodog is set before the message box appears. menu_ItemClicked reads
                            // nodog to end the process on a later menu click.
                            AppGlobals.PublicSettings.nodog = Convert.ToInt16(cnkis.Cipher.jie("f6GWqlISErk="));

                            MessageBox.Show("此为正式版软件，加密狗被拔出，软件将自动关闭！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            AppGlobals.Sub.CloseDb();
                            System.GC.Collect();

                            // Environment.Exit ends the process at once without raising
                            // FormClosing, so the exit prompts and the automatic backup in
                            // FrmMDI_FormClosing do not run on this path.
                            Environment.Exit(0);
                        }
                    }

                    break;
            }
        }


        /// <summary>
        /// Callback given to FrmLogin through Evnt_ReturnUserName, used at load and again on screen
        /// lock. It writes the operator into status label 4 and rebuilds the window title from
        /// IsTrial and CnDbType. It also shows the backup menu item only for CnDbType 0 and loads
        /// CurDB from tb_07 key 99. Many menu links append this.Text to their address, so a change
        /// to the title format changes those addresses too.
        /// </summary>
        private void returnUserInfo(AppGlobals.PublicSettings.Czy User, string softtitle)
        {
            // The label holds a fixed prefix from cnkis.Cipher.jie followed by "Bm.Name". For
            // example, Bm "01" and Name "Admin" show "01.Admin" after the prefix.
            this.mdiztl_lbl4.Text = string.Format("{0}{1}", cnkis.Cipher.jie("ve/yT/yqm2BP5bZOTY5Nfw=="), string.Format("{0}.{1}", User.Bm, User.Name));

            Version objVersion = new Version(Application.ProductVersion);
            int nHeight = 10;




            // The title variant is chosen by comparing IsTrial with values cnkis.Cipher.jie
            // produces. The branches are tested in order, the first match wins, and if none
            // matches the title keeps its previous text. Inside each branch, CnDbType 0 selects
            // the local variant and any other value selects the networked one.
            if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("f6GWqlISErk=")))
            {
                if (AppGlobals.PublicSettings.CnDbType == 0)
                {
                    this.Text = string.Format("{0}免费{1} 版本号：{2}.{3}.{4}.{5}A", AppGlobals.PublicSettings.softSb, AppGlobals.PublicSettings.SoftTitle, nHeight.ToString(), objVersion.Minor, objVersion.Build, objVersion.Revision);
                }
                else
                {
                    this.Text = string.Format("{0}免费{1} 版本号：{2}.{3}.{4}.{5}(远程网络版)", AppGlobals.PublicSettings.softSb, AppGlobals.PublicSettings.SoftTitle, nHeight.ToString(), objVersion.Minor, objVersion.Build, objVersion.Revision);
                }
            }
            else if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("a+oqr3BsU3s=")))
            {



                if (AppGlobals.PublicSettings.CnDbType == 0)
                {
                    // This variant adds three trailing pieces, each from cnkis.Cipher.jie; the
                    // middle one comes from the softtitle argument of this callback.
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}A {6}{7}{8}", AppGlobals.PublicSettings.softSb, AppGlobals.PublicSettings.SoftTitle, nHeight.ToString(), objVersion.Minor, objVersion.Build, objVersion.Revision,
                        cnkis.Cipher.jie("Z+TI4WWRQcOr/eg3jupKa90EcBdyGRo4"),
                        cnkis.Cipher.jie(softtitle),
                        cnkis.Cipher.jie("")
                    );
                }
                else
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}(远程网络版) {6}{7}{8}", AppGlobals.PublicSettings.softSb, AppGlobals.PublicSettings.SoftTitle, nHeight.ToString(), objVersion.Minor, objVersion.Build, objVersion.Revision,
                                                cnkis.Cipher.jie("Z+TI4WWRQcOr/eg3jupKa90EcBdyGRo4"),
                        cnkis.Cipher.jie(softtitle),
                        cnkis.Cipher.jie("")
                    );
                }


            }
            else if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("")))
            {
                if (AppGlobals.PublicSettings.CnDbType == 0)
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}A 【注册码正式版】", AppGlobals.PublicSettings.softSb, AppGlobals.PublicSettings.SoftTitle, nHeight.ToString(), objVersion.Minor, objVersion.Build, objVersion.Revision);

                }
                else
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}S 【注册码正式版】", AppGlobals.PublicSettings.softSb, AppGlobals.PublicSettings.SoftTitle, nHeight.ToString(), objVersion.Minor, objVersion.Build, objVersion.Revision);
                }

            }
            else if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("")))
            {


                if (AppGlobals.PublicSettings.CnDbType == 0)
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}A-ND", AppGlobals.PublicSettings.softSb, AppGlobals.PublicSettings.SoftTitle, nHeight.ToString(), objVersion.Minor, objVersion.Build, objVersion.Revision);
                }
                else
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}S-ND", AppGlobals.PublicSettings.softSb, AppGlobals.PublicSettings.SoftTitle, nHeight.ToString(), objVersion.Minor, objVersion.Build, objVersion.Revision);

                }
            }


            // The backup/restore item is offered only when CnDbType is 0. The closing handler uses
            // the same test for its backup prompt and its automatic file copy.
            if (AppGlobals.PublicSettings.CnDbType == 0)
            {
                tsbBfHf.Visible = true;
            }
            else
            {
                tsbBfHf.Visible = false;
            }


            // CurDB comes from tb_07 key 99 and is shown in status label 5 once FrmMDI_Load
            // continues after the login dialog. Convert.ToInt32 turns a null string into 0.
            AppGlobals.PublicSettings.CurDB = Convert.ToInt32(AppGlobals.Sub.GetOneStr("select i02 from tb_07 where i01=99"));

        }


        /// <summary>
        /// Strips commas, then rejects any string that contains a character other than a digit, dot
        /// or minus, or that has two dots or two minus signs. What remains must fit either the
        /// real-number or the integer pattern. For example, "1,234" becomes "1234" and passes, "-2"
        /// passes, "1.2.3" fails the two-dot test, and "12-" fails because neither pattern allows a
        /// trailing minus.
        /// </summary>
        public static bool IsNumber(string strNumber)
        {
      
            // Commas are removed before any test, so thousands separators as in "12,345.6" do not
            // cause a rejection.
            strNumber = strNumber.Replace(",", "");

            // Matches any single character that is not a digit, dot or minus; one match is enough
            // to reject the string.
            System.Text.RegularExpressions.Regex objNotNumberPattern = new System.Text.RegularExpressions.Regex("[^0-9.-]");
            // Finds two dots anywhere in the string, because the digit runs around them may be
            // empty; "1..2" and ".5." are both caught.
            System.Text.RegularExpressions.Regex objTwoDotPattern = new System.Text.RegularExpressions.Regex("[0-9]*[.][0-9]*[.][0-9]*");
            // Same idea for minus signs: "5--3" and "-1-" are caught.
            System.Text.RegularExpressions.Regex objTwoMinusPattern = new System.Text.RegularExpressions.Regex("[0-9]*[-][0-9]*[-][0-9]*");
            // Accepts a leading minus, dot or "-.", then digits, optional dots and at least one
            // final digit. "-.5", ".5", "3.14" and "-3.14" fit. "5." does not, because the string
            // must end in a digit.
            String strValidRealPattern = "^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";




            // The integer alternative covers single digits and signed integers such as "7" or
            // "-42". The real pattern needs at least two characters, so "7" alone passes only
            // through this one.
            String strValidIntegerPattern = "^([-]|[0-9])[0-9]*$"; //整数;

            // Each alternative keeps its own ^ and $ anchors inside its group, so the combined
            // regex still tests the whole string, not a substring.
            System.Text.RegularExpressions.Regex objNumberPattern = new System.Text.RegularExpressions.Regex("(" + strValidRealPattern + ")|(" + strValidIntegerPattern + ")");

            return !objNotNumberPattern.IsMatch(strNumber) &&
                !objTwoDotPattern.IsMatch(strNumber) &&
                !objTwoMinusPattern.IsMatch(strNumber) &&
                objNumberPattern.IsMatch(strNumber);

        }

        /// <summary>
        /// The steps run in a fixed order. USB notifications are registered first, then the tb_07
        /// settings are loaded, then the modal login runs, and only after that are the background
        /// and status bar set up. Label 4 and label 5 depend on values that returnUserInfo may set
        /// during login (the operator and CurDB). The timer is enabled last.
        /// </summary>
        private void FrmMDI_Load(object sender, EventArgs e)
        {


            RegisterDeviceNotification();

            ArrayList sqlList = new ArrayList();


            // When IsTrial matches this value, the softuser fields dh, lxr and bq get strings from
            // cnkis.Cipher.jie instead of empty strings. The buy button and its separator may also
            // become visible.
            if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("f6GWqlISErk=")))
            {

                AppGlobals.PublicSettings.softuser.dz = "";
                AppGlobals.PublicSettings.softuser.dh = cnkis.Cipher.jie("");
                AppGlobals.PublicSettings.softuser.lxr = cnkis.Cipher.jie("");
                AppGlobals.PublicSettings.softuser.bq = cnkis.Cipher.jie("");
                AppGlobals.PublicSettings.softuser.other = "";

                // The t_05 row count is compared with the number cnkis.Cipher.jie yields for a
                // literal. At or below that number, tsbBuy and tsbBuysx keep their hidden designer
                // state.
                if (Convert.ToInt32(AppGlobals.Sub.GetOneStr("select count(id) from t_05")) > Convert.ToInt32(cnkis.Cipher.jie("2JMUwk1XwTQ=")))
                {
                    tsbBuy.Visible = true;
                    tsbBuysx.Visible = true;

                }

            }
            else
            {

                AppGlobals.PublicSettings.softuser.dz = "";
                AppGlobals.PublicSettings.softuser.dh = "";
                AppGlobals.PublicSettings.softuser.lxr = "";
                AppGlobals.PublicSettings.softuser.bq = "";
                AppGlobals.PublicSettings.softuser.other = "";

            }


            // Runs before the login dialog, so the PublicSettings formats are already in place
            // when menus first become usable.
            getSysSet();


            // ShowDialog returns only after the login dialog closes. Whatever returnUserInfo set
            // through Evnt_ReturnUserName during the dialog is therefore ready for the status bar
            // lines below.
            FrmLogin frm = new FrmLogin();
            frm.Evnt_ReturnUserName += new delegate_return_czy(returnUserInfo);
            frm.ShowDialog();

            // With IsMdiContainer set, the form has its own MdiClient among its Controls. The loop
            // finds it by its type name so the background image can be set on it. The freshly
            // created MdiClient is replaced when the loop finds a match.
            MdiClient ctlMDI = new MdiClient();
            int counter = 0, i;

            counter = this.Controls.Count;

            for (i = 0; i < counter; i++)
            {
                if (this.Controls[i].GetType().ToString() == "System.Windows.Forms.MdiClient")
                {
                    ctlMDI = (MdiClient)this.Controls[i];
                    break;
                }
            }

            if (ctlMDI != null)
            {
                // If sysbk.jpg is missing but sp.dat exists, sp.dat is copied to sysbk.jpg, so a
                // deleted background file is rebuilt from sp.dat.
                if (!File.Exists(string.Format("{0}{1}", AppGlobals.PublicSettings.AppPath, "sysbk.jpg")))
                {
                    if (File.Exists(string.Format("{0}{1}", AppGlobals.PublicSettings.AppPath, "sp.dat")))
                    {
                        File.Copy(string.Format("{0}{1}", AppGlobals.PublicSettings.AppPath, "sp.dat"),
                            string.Format("{0}{1}", AppGlobals.PublicSettings.AppPath, "sysbk.jpg"));
                    }

                }

                // Both files must exist. The image is applied when IsTrial is 0; otherwise only
                // when sysbk.jpg has the same byte length as sp.dat. So a replaced sysbk.jpg of a
                // different size is ignored unless IsTrial is 0.
                if (File.Exists(string.Format("{0}{1}", AppGlobals.PublicSettings.AppPath, "sysbk.jpg")) &&
                    File.Exists(string.Format("{0}{1}", AppGlobals.PublicSettings.AppPath, "sp.dat")))
                {

                    FileInfo fi = new FileInfo(string.Format("{0}{1}", AppGlobals.PublicSettings.AppPath, "sp.dat"));

                    FileInfo fi1 = new FileInfo(string.Format("{0}{1}", AppGlobals.PublicSettings.AppPath, "sysbk.jpg"));

                    if (AppGlobals.PublicSettings.IsTrial == 0 || fi.Length == fi1.Length)
                    {
                        // Image.FromFile keeps sysbk.jpg locked for as long as the image is in
                        // use, so the file cannot be replaced while the program runs.
                        ctlMDI.BackgroundImage = Image.FromFile(string.Format("{0}{1}", AppGlobals.PublicSettings.AppPath, "sysbk.jpg"));
                    }


                }


            }





            // The phone menu text is built from MyTel at load, replacing the designer placeholder
            // text.
            this.tsbtelephone.Text = string.Format("&4.客服热线：{0} 咨询", AppGlobals.PublicSettings.MyTel);
            this.mdiztl_lbl1.Text = cnkis.Cipher.jie("");
            this.mdiztl_lbl2.Text = string.Format("{0}{1}(点击打开)", "官方网站：", AppGlobals.PublicSettings.MySiteUrl);
            this.mdiztl_lbl3.Text = string.Format("{0}{1}{2}", cnkis.Cipher.jie(""), AppGlobals.PublicSettings.zbMc, cnkis.Cipher.jie(""));
            // Label 4 shows PubCzy.Name without the department prefix that returnUserInfo adds.
            this.mdiztl_lbl4.Text = string.Format("{0}{1}", cnkis.Cipher.jie("ve/yT/yqm2BP5bZOTY5Nfw=="), AppGlobals.PublicSettings.PubCzy.Name);
            // Label 5 shows the row counts of t_01 and t_05 plus CurDB, for example "H：12 D：340
            // DB：1". It is filled only here, so it is not refreshed later.
            this.mdiztl_lbl5.Text = string.Format("H：{0} D：{1} DB：{2}", AppGlobals.Sub.GetOneStr("select count(id) from t_01"), AppGlobals.Sub.GetOneStr("select count(id) from t_05"), AppGlobals.PublicSettings.CurDB.ToString());
            // timer1 has an interval of 590000 ms (9 minutes 50 seconds), so the first timer1_Tick
            // fires that long after load, not immediately.
            this.timer1.Enabled = true;
        }

        /// <summary>
        /// Keeps at most one open child per form type. If a child of exactly childType exists, it
        /// is moved to the top-left and activated. Otherwise a new instance is created by
        /// reflection, which needs a public parameterless constructor. With isMax true the new
        /// child fills the client area minus the menu, toolbar and status bar heights and fixed
        /// margins; with false it is centred on the screen.
        /// </summary>
        public void openChildFrm(Type childType, bool isMax)
        {

            bool havechild = false;

            foreach (Form childfrm in this.MdiChildren)
            {
                // The type must match exactly, so an open child of a derived type does not count
                // as already open.
                if (childfrm.GetType() == childType)
                {

                    // An existing child is moved but not resized; FrmMDI_Resize sets its size
                    // later.
                    childfrm.Top = 0;
                    childfrm.Left = 0;

                    childfrm.Activate();
                    havechild = true;

                    break;
                }
            }

            if (!havechild)
            {
                Form frm = (Form)Activator.CreateInstance(childType);

                frm.MdiParent = this;

                // The window state is forced to Normal so the explicit position and size below
                // take effect.
                frm.WindowState = FormWindowState.Normal;

                if (isMax == true)
                {
                    frm.Top = 0;
                    frm.Left = 0;
                    frm.Width = this.Width - 30;
                    // With the designer strip heights of 25, 25 and 22, a main window 1242 by 692
                    // gives a child 1212 wide and 692-25-25-22-50 = 570 high.
                    frm.Height = this.Height - menu.Height - mdi_gjl.Height - mdiztl.Height - 50;



                }
                else
                {
                    // CenterScreen centres on the screen, not inside the MDI client area.
                    frm.StartPosition = FormStartPosition.CenterScreen;

                }

                frm.ShowInTaskbar = false;

                this.ActivateMdiChild(frm);

                frm.Show();
            }

        }






        /// <summary>
        /// For a local database (CnDbType 0), it first offers a manual backup through BackupForm,
        /// which needs permission 15/i01. It then asks the user to confirm the exit; choosing
        /// Cancel keeps the window open. After confirmation, a try block runs the automatic backup
        /// or the networked status update and the exit-link step. Its finally block always closes
        /// the database and calls Environment.Exit(0).
        /// </summary>
        private void FrmMDI_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AppGlobals.PublicSettings.CnDbType == 0)
            {
                if (MessageBox.Show("为了防止突然断电、死机、硬件损坏、电脑病毒、人为误操作等意外情况造成数据损坏或丢失。\r\n\r\n强烈建议养成【每天至少备份一次】数据到U盘或者移动硬盘上的良好习惯，以备特殊情况下用于恢复之用。\r\n\r\n点击【是】立即进行备份，点击【否】暂不备份！", "温馨提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {

                    if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 15, "i01"))
                    {
                        MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Returning here leaves e.Cancel false, so the window still closes, but
                        // the exit confirmation and the try/finally below are skipped.
                        return;
                    }


                    BackupForm frm = new BackupForm();
                    frm.ShowDialog();

                }
            }

            // Only Cancel stops the close; any other result continues with the shutdown steps.
            if (MessageBox.Show(string.Format("您真的确定要退出{0}吗?", AppGlobals.PublicSettings.SoftTitle), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                e.Cancel = true;

            }
            else
            {
                string bakfname = string.Empty;
                string tobakfilename = string.Empty;
                string mbackpath = string.Empty;
                string isauto = string.Empty;

                try
                {



                    // num counts t_01 rows with d99=0. It is used only by the exit-link step
                    // further down.
                    string num = AppGlobals.Sub.GetOneStr("select count(id) from t_01 where d99=0");


                    if (AppGlobals.PublicSettings.CnDbType == 0)
                    {
                        //判断是否是需要自动备份，如果是，则自动备份

                        isauto = AppGlobals.Sub.GetOneStr("select i03 from tb_07 where i01=88 and i99=0");



                        // The automatic backup settings are in tb_07 key 88 with i99=0: i03 equal
                        // to 1 turns the backup on, and s01 holds the target folder. An empty or
                        // missing i03 skips the backup without any message.
                        if (!string.IsNullOrEmpty(isauto))
                        {
                            if (Convert.ToInt32(isauto) == 1)
                            {

                                bakfname = AppGlobals.Sub.GetOneStr("select s01 from tb_07 where i01=88 and i99=0");
                                // Trimming first means the trailing-separator check below looks at
                                // the real last character, not at padding.
                                bakfname = bakfname.Trim();
                                if (!string.IsNullOrEmpty(bakfname))
                                {


                                    // Produces two forms of the folder: mbackpath without a
                                    // trailing separator for the Directory calls, and bakfname
                                    // with one for building the file name. Both "D:\bak" and
                                    // "D:\bak\" give mbackpath "D:\bak" and bakfname "D:\bak\".
                                    if (bakfname[bakfname.Length - 1] != System.IO.Path.DirectorySeparatorChar)
                                    {
                                        mbackpath = bakfname;

                                        bakfname = string.Format("{0}{1}", bakfname, System.IO.Path.DirectorySeparatorChar);
                                    }
                                    else
                                    {
                                        mbackpath = bakfname.Substring(0, bakfname.Length - 1);

                                    }

                                    if (!Directory.Exists(mbackpath))
                                    {
                                        // CreateDirectory also creates any missing parent folders
                                        // of the backup path.
                                        Directory.CreateDirectory(mbackpath);
                                    }



                                    // The database is closed before the raw file copy of zbPath.
                                    // The finally block calls CloseDb again later.
                                    AppGlobals.Sub.CloseDb();


                                    // 备份   
                                    tobakfilename = string.Format("{0}{1}_bak_{2}.kis", bakfname, AppGlobals.PublicSettings.zbMc,
                                        DateTime.Now.ToString("yyyyMMdd"));

                                    // The name combines zbMc and the current date as yyyyMMdd, for
                                    // example "D:\bak\Main_bak_yyyyMMdd.kis". A second exit on the
                                    // same day therefore replaces that day's backup.
                                    if (File.Exists(tobakfilename))
                                    {
                                        File.Delete(tobakfilename);
                                    }

                                    // File.Copy without overwrite fails when the target exists,
                                    // hence the delete above. Any exception from the copy goes to
                                    // the empty catch, and the finally block still exits.
                                    File.Copy(AppGlobals.PublicSettings.zbPath, tobakfilename);

                                    //退出系统的时候不用 打开access数据库连接


                                }
                                else
                                {
                                    // Automatic backup is on but no folder is set. The user is
                                    // told, and the shutdown continues.
                                    MessageBox.Show("自动备份功能已经开启,但备份文件夹未设置,无法进行自动备份!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                }

                            }

                        }
                    }
                    else
                    {
                        // For a database with CnDbType other than 0, and IsTrial equal to this
                        // value, it updates the tb_06 row whose s04 equals the operator's Bm: i02
                        // becomes 0, dt99 the server time and st the host name. timer1_Tick writes
                        // i02=1 to the same row. Quotes are removed from the host name and doubled
                        // in Bm, so neither breaks the SQL string literal.
                        if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("")))
                        {
                            ArrayList sqlList = new ArrayList();

                            sqlList.Add(
                                string.Format("update tb_06 set i02=0,dt99=getdate(),st='{0}' where s04='{1}'",
                                System.Net.Dns.GetHostName().Replace("'", ""), string.Format("{0}", AppGlobals.PublicSettings.PubCzy.Bm).Replace("'", "''")));

                            int Flag = AppGlobals.Sub.ExeSqlNonQuery(sqlList);


                        }
                    }



                    // The exit-link step runs only when IntExitToUrl matches the value
                    // cnkis.Cipher.jie gives for its literal and num is non-empty. It shows a
                    // message and then opens MyUrl with the window title appended.
                    if (AppGlobals.PublicSettings.IntExitToUrl == Convert.ToInt16(cnkis.Cipher.jie("qwlDStybwss=")))
                    {
                        if (!string.IsNullOrEmpty(num))
                        {
                            int n = Convert.ToInt32(num);

                            if (n >= Convert.ToInt16(cnkis.Cipher.jie("")))
                            {
                                MessageBox.Show("感谢您使用佳智源旗下所有管理软件！我司还有以下几款软件可供大家免费使用：\n\n1.【账管家免费记账财务软件】\n\n2.【企管王免费手机售后管理系统】\n\n3.【企管王免费生产管理软件】\n\n4.【企管王免费计件工资管理软件】\n\n5.【企管王免费产购销财务一体化管理软件】\n\n6.【企管王免费仓库管理软件】\n\n如果您在使用过程中有任何疑问，或者想增加，修改软件功能请与我们联系！\n\n当然，也可以完全按照您的实际需求，为您量身定制一款完全适合您操作习惯和工作流程的管理软件！\n\n佳智源官方网站：www.vendor.example 客服QQ：10000 免费咨询热线：000-00000000\n\n【佳智源软件学院】为您提供了丰富的软件使用方法的在线视频教程，让您10分钟学会软件使用！\n\n【佳智源软件学院】网址：academy.vendor.example", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


                                Version objVersion = new Version(Application.ProductVersion);

                                // MyUrl itself is changed to MyUrl + "/?" + title. The shared
                                // setting keeps the appended part for the rest of the process,
                                // which is about to end.
                                AppGlobals.PublicSettings.MyUrl = AppGlobals.PublicSettings.MyUrl + string.Format("/?{0}", this.Text);

                                System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyUrl);

                            }
                        }
                    }



                }
                catch
                {

                }
                finally
                {
                    // Runs after the confirmation on every path, including exceptions swallowed by
                    // the empty catch. The process therefore always exits here with code 0.
                    AppGlobals.Sub.CloseDb();

                    System.GC.Collect();

                    Environment.Exit(0);
                }

            }
        }

        private void mdiztl_lbl3_Click(object sender, EventArgs e)
        {
            // Shows the ledger name zbMc and its file location zbPath in a message box; nothing
            // changes.
            MessageBox.Show(string.Format("账本名称:{0}\n\n存放位置:{1}", AppGlobals.PublicSettings.zbMc, AppGlobals.PublicSettings.zbPath), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }



        //供货商资料库
        private void 供货商资料库ToolStripMenuItem_Click(object sender, EventArgs e)
        {


            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 1, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }



        }

        private void 客户资料库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Permission-checked handlers from here on share one pattern. They call
            // FormHelper.qxpass with the operator's Bm, a function number and a column name (here
            // 2 and i01); on false they show the refusal text and return before anything opens.
            // That number-and-column pair is the only link between an entry and its permission, so
            // a toolbar button and its menu entry must pass the same pair.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 2, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // FrmXgdw opens through openChildFrm, so a second click reactivates the open instance
            // instead of creating another.
            openChildFrm(typeof(FrmXgdw), true);

        }

        private void 部门资料库ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 3, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }


        }

        private void 货品所属分类资料库ToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // The category dialog needs all three columns i02, i03 and i04 of function 4. The
            // first one missing stops with the refusal message, and the later checks are not made.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 4, "i02"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 4, "i03"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); ;
                return;
            }


            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 4, "i04"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }




            // Modal, so the main window stays blocked until the category dialog closes.
            FrmLb frm = new FrmLb(false);
            frm.ShowDialog();


        }

        private void 货品资料库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses function 4 like the category dialog, but only column i01 is required here.
            // Column i05 of the same function gates the Excel import below.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 4, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(FrmHp), true);


        }

        private void 从EXCEL批量导入货品资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 4, "i05"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The Excel import is a modal dialog, not an MDI child, so it bypasses openChildFrm's
            // single-instance check.
            FrmExcelDrhp frm = new FrmExcelDrhp(0);
            frm.ShowDialog();
        }

        //入库单
        private void 入库单ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Inbound form, function 5/i01. tsbrkd_Click on the toolbar uses the same pair and
            // opens the same form type.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 5, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(StockInForm), true);

        }

        private void 出库单ToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            // Outbound form, function 7/i01. tsbckd_Click on the toolbar mirrors this check.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 7, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(OutboundOrderForm), true);


        }

        private void 出库统计报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 8, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

        }

        private void 入库统计报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Function 6 opens InboundDetailForm. Its menu entry is hidden in InitializeComponent,
            // so this runs only after code makes that entry visible.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 6, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(InboundDetailForm), true);



        }

        private void 仓库存货统计报ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Function 9/i01 gates both stock queries: this one (FrmBiaoCkKc, also opened by
            // tsbkccx) and the customer stock query (FrmBiaoXgdwKc).
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 9, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(FrmBiaoCkKc), true);
        }

        private void 货品进出存明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Function 10 opens InOutBalanceDetailForm; its menu entry also starts hidden.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 10, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }



            openChildFrm(typeof(InOutBalanceDetailForm), true);

        }

        private void 货品进出存汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Function 11 opens InOutStockSummaryForm; its menu entry starts hidden as well.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 11, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            openChildFrm(typeof(InOutStockSummaryForm), true);

        }

        private void 操作员管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Function 13. FrmUser opens centred at its own size because isMax is false.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 13, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(FrmUser), false);




        }

        private void 数据备份与恢复ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Function 15/i01 gates every data-maintenance action: backup and restore,
            // recalculation, compaction and clearing. It also gates the backup offered when the
            // window closes.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 15, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            BackupForm frm = new BackupForm();

            frm.ShowDialog();
        }

        private void 出入库单据类型设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Function 14/i01 gates both the document type dialog and the system function settings
            // (FrmGnset, also opened by tsbGnse).
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 14, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            FrmDjLx frm = new FrmDjLx();
            frm.ShowDialog();

        }

        private void 账本数据重算ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 15, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The same LedgerMaintenanceForm class serves three menu entries. Recalculation passes
            // 0, compaction 1 and clearing 2.
            LedgerMaintenanceForm frmsjwh = new LedgerMaintenanceForm(0);

            frmsjwh.ShowDialog();

        }

        private void 数据库压缩整理ToolStripMenuItem_Click(object sender, EventArgs e)
        {


            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 15, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Compaction uses LedgerMaintenanceForm with argument 1, under the same function 15
            // check.
            LedgerMaintenanceForm frmsjwh = new LedgerMaintenanceForm(1);

            frmsjwh.ShowDialog();
        }

        private void 账本数据清除ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 15, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Clearing uses argument 2; its menu entry starts hidden in InitializeComponent.
            LedgerMaintenanceForm frmsjwh = new LedgerMaintenanceForm(2);

            frmsjwh.ShowDialog();
        }

        private void 更换操作员锁屏ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // A new login dialog reuses returnUserInfo, so the title, label 4, CurDB and the
            // backup item reflect the newly logged-in operator. Label 5, filled only at load,
            // keeps its old counts.
            FrmLogin frm = new FrmLogin();
            frm.Evnt_ReturnUserName += new delegate_return_czy(returnUserInfo);
            frm.ShowDialog();
        }

        private void 退出系统ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exits directly without raising FormClosing, so neither the backup prompt nor the
            // automatic backup from FrmMDI_FormClosing runs on this path.
            if (MessageBox.Show("您确定要退出本应程序吗?", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                AppGlobals.Sub.CloseDb();
                System.GC.Collect();

                Environment.Exit(0);

            }
        }

        private void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
            //版本号显示窗口
            AboutMe frm = new AboutMe();
            frm.ShowDialog();
        }

        private void u自动升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("本功能会先退出本软件，然后启动自动升级程序，将本软件升级到更多功能的最新版本。\r\n\r\n根据您的网速情况不同，整个升级过程可能需要几分钟时间。\r\n\r\n您确定要升级软件吗？", "小提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The updater path is AppPath with the file name appended directly, so AppPath
                // must end in a directory separator. The same holds for sysbk.jpg, sp.dat and
                // sn.dat. The updater is started first; the database is then closed and the
                // process exits.
                System.Diagnostics.Process.Start(string.Format(@"{0}AutoUpdate.exe", AppGlobals.PublicSettings.AppPath));
                AppGlobals.Sub.CloseDb();
                System.GC.Collect();

                Environment.Exit(0);
            }
        }

        private void 联系在线QQ客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens MyQQurl through Process.Start with a single string, which hands it to the
            // system's default handler.
            System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyQQurl);
        }

        private void 联系在线MSN客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyMsgInfo);
        }

        private void 联系在线淘宝客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyWangWangUrl);
        }

        private void 我要提意见建议ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Several links append this.Text, the title built in returnUserInfo, as a query string
            // as it is, without encoding.
            System.Diagnostics.Process.Start(string.Format("http://blog.vendor.example/?{0}", this.Text));
        }

        private void 登录佳智源官方网站ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/lxwm-new.html?{0}", this.Text));
        }

        private void toolStripMenuItem27_Click(object sender, EventArgs e)
        {
            // Wired to tsbtelephone, which is disabled in the designer, so clicks on it do not
            // reach this handler.
            System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyUrl);
        }



        private void mdigjl_lbl1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyQQurl);
        }

        private void 系统功能设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 14, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            FrmGnset frm = new FrmGnset();
            frm.ShowDialog();
        }

        private void n新手指南ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (MessageBox.Show("佳智源软件正在广泛收集客户对软件的意见与建议，欢迎将您想要的功能告诉我们！\n\n我们会对该功能的通用性，复杂程度等进行评估，并综合其它因素考虑是否将其免费加入到本系统中！\n\n新功能一旦增加到系统中，我们将第一时间为提出此功能建议的客户免费升级到最新版，让您免费畅享新功能...\n\n您可以通过发邮件【support@vendor.example】以及客服QQ【10000】两种方式与我们联系，谢谢！\n\n点击【确定】按钮立即联系客服QQ提意见和建议，点击【取消】按钮关闭本窗口！", "我要免费加功能", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyQQurl);
            }
        }

        /// <summary>
        /// Runs on clicks of top-level menu items. When IsTrial matches the jie value and nodog is
        /// 1, any such click ends the process at once. OnDeviceChange sets nodog from a
        /// cnkis.Cipher.jie value.
        /// </summary>
        private void menu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {


            if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("a+oqr3BsU3s=")) && AppGlobals.PublicSettings.nodog == 1)
            {
                System.Environment.Exit(0);

            }
        }



        private void s视频教程ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://academy.vendor.example/?{0}", this.Text));
        }



        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {




        }

        private void 观看视频操作教程ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://academy.vendor.example/?{0}", this.Text));
        }

        private void 工序管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 22, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }



        }

        private void 员工管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 23, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Employee management, function 23/i01, opens FrmYg as a single-instance child.
            openChildFrm(typeof(FrmYg), true);

        }

        private void tsbhpgl_Click(object sender, EventArgs e)
        {
            // Same check and target as the goods menu entry, so the toolbar button and the menu
            // share one open FrmHp.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 4, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(FrmHp), true);
        }

        private void tsbrkd_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 5, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(StockInForm), true);

        }

        private void tsbckd_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 7, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(OutboundOrderForm), true);

        }

        private void tsbkccx_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 9, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(FrmBiaoCkKc), true);

        }

        private void tsbbz_Click(object sender, EventArgs e)
        {
            FrmHelp frm = new FrmHelp();
            frm.ShowDialog();
        }

        /// <summary>
        /// Starting calc.exe depends on the system search path. Any failure is ignored by the empty
        /// catch, so the user sees nothing.
        /// </summary>
        private void tsbcalc_Click(object sender, EventArgs e)
        {

            //打开计算器
            try
            {
                System.Diagnostics.Process.Start(@"calc.exe");
            }
            catch
            {

            }
        }

        private void 入库汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Function 16 opens InboundSummaryForm; its menu entry starts hidden.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 16, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(InboundSummaryForm), true);
            //打开入库统计汇总表
        }

        private void mdiztl_lbl2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyUrl);
        }

        private void tsbtel_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyQQurl);

        }

        private void 应收款明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 18, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Function 18/i01 opens CustomerDebtDetailForm; function 19 below gates the summary
            // view.
            openChildFrm(typeof(CustomerDebtDetailForm), true);



        }

        private void 应付款明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 20, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        private void 应付款汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 21, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        private void 应收款汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 19, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(CustomerArrearsSummaryForm), true);
        }

        private void 已收款登记ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 30, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Function 30/i01 opens PaymentEntryForm for customer payment registration.
            openChildFrm(typeof(PaymentEntryForm), true);


        }

        private void 已付款登记ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 31, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }



        }

        private void 关于本软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //版本号显示窗口
            AboutMe frm = new AboutMe();
            frm.ShowDialog();
        }

        private void tsbSpjc_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://academy.vendor.example/?{0}", this.Text));
        }

        private void 账管家记账财务软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/jzcw-new.html?{0}", this.Text));
        }

        private void 企管王手机售后管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/shouji-new.html?{0}", this.Text));
        }

        private void 企管王仓库管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/ck-new.html?{0}", this.Text));
        }

        private void 企管王进销存管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/jxc-new.html?{0}", this.Text));
        }

        private void 企管王生产管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/scgl-new.html?{0}", this.Text));
        }

        private void 企管王生产计件管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/scjjgz-new.html?{0}", this.Text));
        }

        private void 另有可同时记录货品重量的增强版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/?{0}", this.Text));
        }

        private void testToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSx frm = new FrmSx();
            frm.ShowDialog();
        }

        private void z承接软件定制修改全新开发业务ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/dz-new.html?{0}", this.Text));

        }

        private void mdiztl_lbl1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyUrl);
        }

        /// <summary>
        /// Runs every 590 seconds. For one IsTrial value, App.dogIdIsSame2() must return the
        /// expected jie value, otherwise a message is shown and the process exits. For another
        /// value, AppPath sn.dat must exist and its first line must equal cnkis.Cipher.jia of the
        /// disk and CPU identifiers, otherwise the process exits without a message. Then, for that
        /// second value with CnDbType 1, it refreshes this operator's tb_06 row.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("a+oqr3BsU3s=")))
            {
                if (App.dogIdIsSame2() != Convert.ToInt16(cnkis.Cipher.jie("f6GWqlISErk=")))
                {
                    MessageBox.Show(cnkis.Cipher.jie("Z9Qs1JqHjKtiUOGOc6dQdYpuzG4cREug5Wbpr3rVgEI="), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    System.Environment.Exit(0);
                }
            }
            else if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("")))
            {
                if (!System.IO.File.Exists(string.Format("{0}sn.dat", AppGlobals.PublicSettings.AppPath)))
                {
                    System.Environment.Exit(0);
                }
                else
                {
                    // ReadAllLines reads the whole file, but only the first line is compared, so
                    // extra lines are ignored.
                    string[] ffsn = System.IO.File.ReadAllLines(string.Format("{0}sn.dat", AppGlobals.PublicSettings.AppPath));
                    if (ffsn.Length > 0)
                    {
                        // The expected line is built as "<DiskIdentifier>|<CpuIdentifier>" and
                        // passed through cnkis.Cipher.jia. An sn.dat produced on a machine with
                        // other identifiers fails this comparison.
                        if (cnkis.Cipher.jia(string.Format("{0}|{1}", SystemInfo.DiskIdentifier(), SystemInfo.CpuIdentifier())) != ffsn[0])
                        {
                            System.Environment.Exit(0);
                        }
                    }
                    else
                    {
                        // An empty sn.dat is treated the same as a missing one: the process exits.
                        System.Environment.Exit(0);
                    }
                }
            }






            // Reached only when none of the checks above exited. Only CnDbType exactly 1 counts
            // here, while the closing handler treats any non-zero CnDbType as networked.
            if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(cnkis.Cipher.jie("")))
            {
                if (AppGlobals.PublicSettings.CnDbType == 1)
                {

                    ArrayList sqlList = new ArrayList();

                    // i02=1 is written on every tick and i02=0 at close. Since dt99 takes the
                    // server time each time, the row shows the latest tick while the program runs.
                    sqlList.Add(
                        string.Format("update tb_06 set i02=1,dt99=getdate(),st='{0}' where s04='{1}'",
                        System.Net.Dns.GetHostName().Replace("'", ""), string.Format("{0}", AppGlobals.PublicSettings.PubCzy.Bm).Replace("'", "''")));

                    int Flag = AppGlobals.Sub.ExeSqlNonQuery(sqlList);


                }
            }

        }

        private void tsbGnse_Click(object sender, EventArgs e)
        {


            // Same 14/i01 check as the system function settings menu; the tsbGnse button starts
            // hidden in the designer.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 14, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            FrmGnset frm = new FrmGnset();
            frm.ShowDialog();

        }

        private void tsbBuy_Click(object sender, EventArgs e)
        {

            // tsbBuy is visible only when FrmMDI_Load showed it after the t_05 count check.
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/pay/index.asp?{0}", this.Text));

        }

        private void 企管王产购销财务一体化管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.vendor.example/cgx-new.html?{0}", this.Text));
        }

        /// <summary>
        /// Moves every child to the top-left and resizes it with the same formula openChildFrm uses
        /// for isMax true. Children opened centred with isMax false are included, so their size
        /// also follows the main window after any resize.
        /// </summary>
        private void FrmMDI_Resize(object sender, EventArgs e)
        {
            foreach (Form childfrm in this.MdiChildren)
            {
                childfrm.Top = 0;
                childfrm.Left = 0;
                childfrm.Width = this.Width - 30;
                childfrm.Height = this.Height - menu.Height - mdi_gjl.Height - mdiztl.Height - 50;
            }
        }

        private void 客户存货查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 9, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Same 9/i01 pair as the warehouse stock query, but it opens FrmBiaoXgdwKc.
            // toolStripButton3_Click repeats this exactly.
            openChildFrm(typeof(FrmBiaoXgdwKc), true);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 9, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            openChildFrm(typeof(FrmBiaoXgdwKc), true);
        }

        private void 仓库管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens FrmCkgl centred at its own size as a single-instance child.
            openChildFrm(typeof(FrmCkgl), false);
        }

        /// <summary>
        /// components owns timer1, because the timer is created with this.components, so disposing
        /// the form also disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the menu at the top, the toolbar mdi_gjl at y=25 and the status strip mdiztl at
        /// the bottom. Their designer heights (25, 25 and 22) are what openChildFrm and
        /// FrmMDI_Resize subtract. Many items start hidden (Visible = false), so their handlers run
        /// only once code shows them. timer1 is created inside components with a 590000 ms interval
        /// and is enabled only by FrmMDI_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMDI));
            this.项目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货品资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从EXCEL导入货品资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常用信息设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.供应商资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.相关单位管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.入库单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.入库统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.出库统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.进出存明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.进出存汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.u操作员管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.s功能设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s系统功能设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.d数据维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据备份与恢复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.账本数据清除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.数据库压缩与修复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.l锁定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.q退出系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线客服QQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线客服MSNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.给客服发邮件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.软件官方网站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我要修改功能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空单据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空所有数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frmtestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.u我要最新版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.gjl_lbl1 = new System.Windows.Forms.ToolStripLabel();
            this.menu = new System.Windows.Forms.MenuStrip();
            this.j基础资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货品资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.货品所属分类资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仓库管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从EXCEL批量导入货品资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.入库单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.入库统计报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.入库汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.c出库管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.出库统计报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.b统计报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仓库存货统计报ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户存货查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货品进出存明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货品进出存汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收货对账单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发货对账单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.k往来账款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已收款登记ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.应收款明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应收款汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s系统功能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作员管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.数据维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账本数据重算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账本数据清除ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbBfHf = new System.Windows.Forms.ToolStripMenuItem();
            this.更换操作员锁屏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作员个人设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.系统功能设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h技术与帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件技术支持ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联系在线QQ客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联系在线MSN客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联系在线淘宝客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbtelephone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripSeparator();
            this.软件自助学习ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.观看视频操作教程ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我要提意见建议ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripSeparator();
            this.联系佳智源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.登录佳智源官方网站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于本软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.autoupdate = new System.Windows.Forms.ToolStripMenuItem();
            this.o其它软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账管家记账财务软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企管王手机售后管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripSeparator();
            this.企管王仓库管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企管王进销存管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企管王生产管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.企管王产购销财务一体化管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripSeparator();
            this.另有可同时记录货品重量的增强版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.z承接软件定制修改全新开发业务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mdiztl = new System.Windows.Forms.StatusStrip();
            this.mdiztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdi_gjl = new System.Windows.Forms.ToolStrip();
            this.mdi_gjl_lbl1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsbhpgl = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbrkd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbkccx = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbckd = new System.Windows.Forms.ToolStripButton();
            this.tsbGnse = new System.Windows.Forms.ToolStripButton();
            this.tsbcalc = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbbz = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.tsbBuy = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsbBuysx = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtel = new System.Windows.Forms.ToolStripLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.软件功能可定制修改ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu.SuspendLayout();
            this.mdiztl.SuspendLayout();
            this.mdi_gjl.SuspendLayout();
            this.SuspendLayout();

            this.项目ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.货品资料ToolStripMenuItem,
            this.从EXCEL导入货品资料ToolStripMenuItem,
            this.常用信息设置ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.供应商资料库ToolStripMenuItem,
            this.相关单位管理ToolStripMenuItem,
            this.部门资料库ToolStripMenuItem,
            this.toolStripMenuItem7});
            this.项目ToolStripMenuItem.Name = "项目ToolStripMenuItem";
            this.项目ToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.项目ToolStripMenuItem.Text = "&J.基础数据";

            this.货品资料ToolStripMenuItem.Name = "货品资料ToolStripMenuItem";
            this.货品资料ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.货品资料ToolStripMenuItem.Text = "&1.货品资料库";

            this.从EXCEL导入货品资料ToolStripMenuItem.Name = "从EXCEL导入货品资料ToolStripMenuItem";
            this.从EXCEL导入货品资料ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.从EXCEL导入货品资料ToolStripMenuItem.Text = "&2.从EXCEL导入数据到货品资料库";

            this.常用信息设置ToolStripMenuItem.Name = "常用信息设置ToolStripMenuItem";
            this.常用信息设置ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.常用信息设置ToolStripMenuItem.Text = "&3.货品所属类别设置";

            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(251, 6);

            this.供应商资料库ToolStripMenuItem.Name = "供应商资料库ToolStripMenuItem";
            this.供应商资料库ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.供应商资料库ToolStripMenuItem.Text = "&4.供应商资料库";

            this.相关单位管理ToolStripMenuItem.Name = "相关单位管理ToolStripMenuItem";
            this.相关单位管理ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.相关单位管理ToolStripMenuItem.Text = "&5.客户资料库";

            this.部门资料库ToolStripMenuItem.Name = "部门资料库ToolStripMenuItem";
            this.部门资料库ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.部门资料库ToolStripMenuItem.Text = "&6.部门资料库";

            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(251, 6);

            this.入库ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.入库单ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.入库统计ToolStripMenuItem});
            this.入库ToolStripMenuItem.Name = "入库ToolStripMenuItem";
            this.入库ToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.入库ToolStripMenuItem.Text = "&R.入库管理";

            this.入库单ToolStripMenuItem.Name = "入库单ToolStripMenuItem";
            this.入库单ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.入库单ToolStripMenuItem.Text = "&1.入库单";

            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(131, 6);

            this.入库统计ToolStripMenuItem.Name = "入库统计ToolStripMenuItem";
            this.入库统计ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.入库统计ToolStripMenuItem.Text = "&2.入库统计";

            this.出库ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.出库单ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.出库统计ToolStripMenuItem});
            this.出库ToolStripMenuItem.Name = "出库ToolStripMenuItem";
            this.出库ToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.出库ToolStripMenuItem.Text = "&C.出库管理";

            this.出库单ToolStripMenuItem.Name = "出库单ToolStripMenuItem";
            this.出库单ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.出库单ToolStripMenuItem.Text = "&1.出库单";

            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(131, 6);

            this.出库统计ToolStripMenuItem.Name = "出库统计ToolStripMenuItem";
            this.出库统计ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.出库统计ToolStripMenuItem.Text = "&2.出库统计";

            this.报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.库存查询ToolStripMenuItem,
            this.进出存明细表ToolStripMenuItem,
            this.进出存汇总表ToolStripMenuItem});
            this.报表ToolStripMenuItem.Name = "报表ToolStripMenuItem";
            this.报表ToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.报表ToolStripMenuItem.Text = "&R.统计报表";

            this.库存查询ToolStripMenuItem.Name = "库存查询ToolStripMenuItem";
            this.库存查询ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.库存查询ToolStripMenuItem.Text = "&1.库存查询";

            this.进出存明细表ToolStripMenuItem.Name = "进出存明细表ToolStripMenuItem";
            this.进出存明细表ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.进出存明细表ToolStripMenuItem.Text = "&2.进出存明细表";

            this.进出存汇总表ToolStripMenuItem.Name = "进出存汇总表ToolStripMenuItem";
            this.进出存汇总表ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.进出存汇总表ToolStripMenuItem.Text = "&3.进出存汇总表";

            this.系统设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.u操作员管理ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.s功能设置ToolStripMenuItem,
            this.d数据维护ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.l锁定ToolStripMenuItem,
            this.q退出系统ToolStripMenuItem});
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.系统设置ToolStripMenuItem.Text = "&S.系统设置";

            this.u操作员管理ToolStripMenuItem.Name = "u操作员管理ToolStripMenuItem";
            this.u操作员管理ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.u操作员管理ToolStripMenuItem.Text = "&1.操作员管理";

            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(175, 6);

            this.s功能设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.s系统功能设置ToolStripMenuItem});
            this.s功能设置ToolStripMenuItem.Name = "s功能设置ToolStripMenuItem";
            this.s功能设置ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.s功能设置ToolStripMenuItem.Text = "&2.功能设置";

            this.s系统功能设置ToolStripMenuItem.Name = "s系统功能设置ToolStripMenuItem";
            this.s系统功能设置ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.s系统功能设置ToolStripMenuItem.Text = "&1.单据类型设置";

            this.d数据维护ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.数据备份与恢复ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.toolStripMenuItem10,
            this.账本数据清除ToolStripMenuItem,
            this.toolStripMenuItem9,
            this.数据库压缩与修复ToolStripMenuItem});
            this.d数据维护ToolStripMenuItem.Name = "d数据维护ToolStripMenuItem";
            this.d数据维护ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.d数据维护ToolStripMenuItem.Text = "&3.数据维护";

            this.数据备份与恢复ToolStripMenuItem.Name = "数据备份与恢复ToolStripMenuItem";
            this.数据备份与恢复ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.数据备份与恢复ToolStripMenuItem.Text = "&1.账本数据备份与恢复";

            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(191, 6);

            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItem10.Text = "&2.库存数据重算";

            this.账本数据清除ToolStripMenuItem.Name = "账本数据清除ToolStripMenuItem";
            this.账本数据清除ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.账本数据清除ToolStripMenuItem.Text = "&3.账本数据清除";

            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(191, 6);

            this.数据库压缩与修复ToolStripMenuItem.Name = "数据库压缩与修复ToolStripMenuItem";
            this.数据库压缩与修复ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.数据库压缩与修复ToolStripMenuItem.Text = "&4.数据库压缩与修复";

            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(175, 6);

            this.l锁定ToolStripMenuItem.Name = "l锁定ToolStripMenuItem";
            this.l锁定ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.l锁定ToolStripMenuItem.Text = "&4.更换操作员(锁屏)";

            this.q退出系统ToolStripMenuItem.Name = "q退出系统ToolStripMenuItem";
            this.q退出系统ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.q退出系统ToolStripMenuItem.Text = "&5.退出系统";

            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.在线客服QQToolStripMenuItem,
            this.在线客服MSNToolStripMenuItem,
            this.给客服发邮件ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.软件官方网站ToolStripMenuItem,
            this.我要修改功能ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.帮助ToolStripMenuItem.Text = "&H.帮助";

            this.在线客服QQToolStripMenuItem.Name = "在线客服QQToolStripMenuItem";
            this.在线客服QQToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.在线客服QQToolStripMenuItem.Text = "&1.在线客服QQ";

            this.在线客服MSNToolStripMenuItem.Name = "在线客服MSNToolStripMenuItem";
            this.在线客服MSNToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.在线客服MSNToolStripMenuItem.Text = "&2.淘宝旺旺客服";

            this.给客服发邮件ToolStripMenuItem.Name = "给客服发邮件ToolStripMenuItem";
            this.给客服发邮件ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.给客服发邮件ToolStripMenuItem.Text = "&3.给客服发邮件";

            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(179, 6);

            this.软件官方网站ToolStripMenuItem.Name = "软件官方网站ToolStripMenuItem";
            this.软件官方网站ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.软件官方网站ToolStripMenuItem.Text = "&4.软件官方网站";

            this.我要修改功能ToolStripMenuItem.Name = "我要修改功能ToolStripMenuItem";
            this.我要修改功能ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.我要修改功能ToolStripMenuItem.Text = "&5.我要修改软件功能";

            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.关于ToolStripMenuItem.Text = "&A.关于";

            this.清空数据ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.清空单据ToolStripMenuItem,
            this.清空所有数据ToolStripMenuItem});
            this.清空数据ToolStripMenuItem.Name = "清空数据ToolStripMenuItem";
            this.清空数据ToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.清空数据ToolStripMenuItem.Text = "清空数据";
            this.清空数据ToolStripMenuItem.Visible = false;

            this.清空单据ToolStripMenuItem.Name = "清空单据ToolStripMenuItem";
            this.清空单据ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.清空单据ToolStripMenuItem.Text = "&1.清空单据";

            this.清空所有数据ToolStripMenuItem.Name = "清空所有数据ToolStripMenuItem";
            this.清空所有数据ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.清空所有数据ToolStripMenuItem.Text = "&2.清空所有数据";

            this.frmtestToolStripMenuItem.Name = "frmtestToolStripMenuItem";
            this.frmtestToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.frmtestToolStripMenuItem.Text = "frmtest";
            this.frmtestToolStripMenuItem.Visible = false;

            this.u我要最新版ToolStripMenuItem.Name = "u我要最新版ToolStripMenuItem";
            this.u我要最新版ToolStripMenuItem.Size = new System.Drawing.Size(126, 20);
            this.u我要最新版ToolStripMenuItem.Text = "&U.自动升级到最新版";

            this.ztl_lbl1.Name = "ztl_lbl1";
            this.ztl_lbl1.Size = new System.Drawing.Size(250, 17);
            this.ztl_lbl1.Spring = true;

            this.ztl_lbl2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.ztl_lbl2.Name = "ztl_lbl2";
            this.ztl_lbl2.Size = new System.Drawing.Size(250, 17);
            this.ztl_lbl2.Spring = true;

            this.ztl_lbl3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.ztl_lbl3.Name = "ztl_lbl3";
            this.ztl_lbl3.Size = new System.Drawing.Size(250, 17);
            this.ztl_lbl3.Spring = true;

            this.ztl_lbl4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.ztl_lbl4.Name = "ztl_lbl4";
            this.ztl_lbl4.Size = new System.Drawing.Size(250, 17);
            this.ztl_lbl4.Spring = true;

            this.gjl_lbl1.IsLink = true;
            this.gjl_lbl1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.gjl_lbl1.Name = "gjl_lbl1";
            this.gjl_lbl1.Size = new System.Drawing.Size(929, 22);
            this.gjl_lbl1.Text = "温馨提示：如果您需要增加、修改软件功能或者需要全新定做软件，请与我们联系。联系电话：000-00000000(7x24小时)\u3000QQ：10000\u3000感谢您的支持！(点击这里咨询客服QQ)";

            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.j基础资料库ToolStripMenuItem,
            this.toolStripMenuItem13,
            this.c出库管理ToolStripMenuItem,
            this.b统计报表ToolStripMenuItem,
            this.k往来账款ToolStripMenuItem,
            this.s系统功能ToolStripMenuItem,
            this.h技术与帮助ToolStripMenuItem,
            this.toolStripMenuItem24,
            this.autoupdate,
            this.o其它软件ToolStripMenuItem,
            this.软件功能可定制修改ToolStripMenuItem});
            this.menu.Location = new System.Drawing.Point(0, 0);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(1226, 25);
            this.menu.TabIndex = 5;
            this.menu.Text = "menuStrip1";
            this.menu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menu_ItemClicked);

            this.j基础资料库ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户资料库ToolStripMenuItem,
            this.货品资料库ToolStripMenuItem,
            this.toolStripMenuItem11,
            this.货品所属分类资料库ToolStripMenuItem,
            this.仓库管理ToolStripMenuItem,
            this.从EXCEL批量导入货品资料ToolStripMenuItem});
            this.j基础资料库ToolStripMenuItem.Name = "j基础资料库ToolStripMenuItem";
            this.j基础资料库ToolStripMenuItem.Size = new System.Drawing.Size(79, 21);
            this.j基础资料库ToolStripMenuItem.Text = "&A.基础数据";

            this.客户资料库ToolStripMenuItem.Name = "客户资料库ToolStripMenuItem";
            this.客户资料库ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.客户资料库ToolStripMenuItem.Text = "&1.客户管理";
            this.客户资料库ToolStripMenuItem.Click += new System.EventHandler(this.客户资料库ToolStripMenuItem_Click);

            this.货品资料库ToolStripMenuItem.Name = "货品资料库ToolStripMenuItem";
            this.货品资料库ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.货品资料库ToolStripMenuItem.Text = "&2.货品管理";
            this.货品资料库ToolStripMenuItem.Click += new System.EventHandler(this.货品资料库ToolStripMenuItem_Click);

            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(220, 6);

            this.货品所属分类资料库ToolStripMenuItem.Name = "货品所属分类资料库ToolStripMenuItem";
            this.货品所属分类资料库ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.货品所属分类资料库ToolStripMenuItem.Text = "&3.货品类别";
            this.货品所属分类资料库ToolStripMenuItem.Click += new System.EventHandler(this.货品所属分类资料库ToolStripMenuItem_Click);

            this.仓库管理ToolStripMenuItem.Name = "仓库管理ToolStripMenuItem";
            this.仓库管理ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.仓库管理ToolStripMenuItem.Text = "&4.仓库管理";
            this.仓库管理ToolStripMenuItem.Click += new System.EventHandler(this.仓库管理ToolStripMenuItem_Click);

            this.从EXCEL批量导入货品资料ToolStripMenuItem.Name = "从EXCEL批量导入货品资料ToolStripMenuItem";
            this.从EXCEL批量导入货品资料ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.从EXCEL批量导入货品资料ToolStripMenuItem.Text = "&5.从excel批量导入货品资料";
            this.从EXCEL批量导入货品资料ToolStripMenuItem.Click += new System.EventHandler(this.从EXCEL批量导入货品资料ToolStripMenuItem_Click);

            this.toolStripMenuItem13.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.入库单ToolStripMenuItem1,
            this.入库统计报表ToolStripMenuItem,
            this.入库汇总表ToolStripMenuItem});
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(77, 21);
            this.toolStripMenuItem13.Text = "&F.入库管理";

            this.入库单ToolStripMenuItem1.Name = "入库单ToolStripMenuItem1";
            this.入库单ToolStripMenuItem1.Size = new System.Drawing.Size(146, 22);
            this.入库单ToolStripMenuItem1.Text = "&1.入库单";
            this.入库单ToolStripMenuItem1.Click += new System.EventHandler(this.入库单ToolStripMenuItem1_Click);

            this.入库统计报表ToolStripMenuItem.Name = "入库统计报表ToolStripMenuItem";
            this.入库统计报表ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.入库统计报表ToolStripMenuItem.Text = "&2.入库明细表";
            this.入库统计报表ToolStripMenuItem.Visible = false;
            this.入库统计报表ToolStripMenuItem.Click += new System.EventHandler(this.入库统计报表ToolStripMenuItem_Click);

            this.入库汇总表ToolStripMenuItem.Name = "入库汇总表ToolStripMenuItem";
            this.入库汇总表ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.入库汇总表ToolStripMenuItem.Text = "&3.入库汇总表";
            this.入库汇总表ToolStripMenuItem.Visible = false;
            this.入库汇总表ToolStripMenuItem.Click += new System.EventHandler(this.入库汇总表ToolStripMenuItem_Click);

            this.c出库管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.出库单ToolStripMenuItem1,
            this.出库统计报表ToolStripMenuItem,
            this.出库汇总表ToolStripMenuItem});
            this.c出库管理ToolStripMenuItem.Name = "c出库管理ToolStripMenuItem";
            this.c出库管理ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.c出库管理ToolStripMenuItem.Text = "&G.出库管理";

            this.出库单ToolStripMenuItem1.Name = "出库单ToolStripMenuItem1";
            this.出库单ToolStripMenuItem1.Size = new System.Drawing.Size(146, 22);
            this.出库单ToolStripMenuItem1.Text = "&1.出库单";
            this.出库单ToolStripMenuItem1.Click += new System.EventHandler(this.出库单ToolStripMenuItem1_Click);

            this.出库统计报表ToolStripMenuItem.Name = "出库统计报表ToolStripMenuItem";
            this.出库统计报表ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.出库统计报表ToolStripMenuItem.Text = "&2.出库明细表";
            this.出库统计报表ToolStripMenuItem.Visible = false;
            this.出库统计报表ToolStripMenuItem.Click += new System.EventHandler(this.出库统计报表ToolStripMenuItem_Click);

            this.出库汇总表ToolStripMenuItem.Name = "出库汇总表ToolStripMenuItem";
            this.出库汇总表ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.出库汇总表ToolStripMenuItem.Text = "&3.出库汇总表";
            this.出库汇总表ToolStripMenuItem.Visible = false;

            this.b统计报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.仓库存货统计报ToolStripMenuItem,
            this.客户存货查询ToolStripMenuItem,
            this.货品进出存明细表ToolStripMenuItem,
            this.货品进出存汇总表ToolStripMenuItem,
            this.收货对账单ToolStripMenuItem,
            this.发货对账单ToolStripMenuItem});
            this.b统计报表ToolStripMenuItem.Name = "b统计报表ToolStripMenuItem";
            this.b统计报表ToolStripMenuItem.Size = new System.Drawing.Size(79, 21);
            this.b统计报表ToolStripMenuItem.Text = "&R.统计报表";

            this.仓库存货统计报ToolStripMenuItem.Name = "仓库存货统计报ToolStripMenuItem";
            this.仓库存货统计报ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.仓库存货统计报ToolStripMenuItem.Text = "&1.仓库存货查询";
            this.仓库存货统计报ToolStripMenuItem.Click += new System.EventHandler(this.仓库存货统计报ToolStripMenuItem_Click);

            this.客户存货查询ToolStripMenuItem.Name = "客户存货查询ToolStripMenuItem";
            this.客户存货查询ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.客户存货查询ToolStripMenuItem.Text = "&2.客户存货查询";
            this.客户存货查询ToolStripMenuItem.Click += new System.EventHandler(this.客户存货查询ToolStripMenuItem_Click);

            this.货品进出存明细表ToolStripMenuItem.Name = "货品进出存明细表ToolStripMenuItem";
            this.货品进出存明细表ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.货品进出存明细表ToolStripMenuItem.Text = "&2.进出存明细表";
            this.货品进出存明细表ToolStripMenuItem.Visible = false;
            this.货品进出存明细表ToolStripMenuItem.Click += new System.EventHandler(this.货品进出存明细表ToolStripMenuItem_Click);

            this.货品进出存汇总表ToolStripMenuItem.Name = "货品进出存汇总表ToolStripMenuItem";
            this.货品进出存汇总表ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.货品进出存汇总表ToolStripMenuItem.Text = "&3.进出存汇总表";
            this.货品进出存汇总表ToolStripMenuItem.Visible = false;
            this.货品进出存汇总表ToolStripMenuItem.Click += new System.EventHandler(this.货品进出存汇总表ToolStripMenuItem_Click);

            this.收货对账单ToolStripMenuItem.Name = "收货对账单ToolStripMenuItem";
            this.收货对账单ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.收货对账单ToolStripMenuItem.Text = "&4.收货对账单";
            this.收货对账单ToolStripMenuItem.Visible = false;

            this.发货对账单ToolStripMenuItem.Name = "发货对账单ToolStripMenuItem";
            this.发货对账单ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.发货对账单ToolStripMenuItem.Text = "&5.发货对账单";
            this.发货对账单ToolStripMenuItem.Visible = false;

            this.k往来账款ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.已收款登记ToolStripMenuItem,
            this.toolStripMenuItem20,
            this.应收款明细表ToolStripMenuItem,
            this.应收款汇总表ToolStripMenuItem});
            this.k往来账款ToolStripMenuItem.Name = "k往来账款ToolStripMenuItem";
            this.k往来账款ToolStripMenuItem.Size = new System.Drawing.Size(78, 21);
            this.k往来账款ToolStripMenuItem.Text = "&Z.账款管理";

            this.已收款登记ToolStripMenuItem.Name = "已收款登记ToolStripMenuItem";
            this.已收款登记ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.已收款登记ToolStripMenuItem.Text = "&1.客户收款登记";
            this.已收款登记ToolStripMenuItem.Click += new System.EventHandler(this.已收款登记ToolStripMenuItem_Click);

            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(179, 6);

            this.应收款明细表ToolStripMenuItem.Name = "应收款明细表ToolStripMenuItem";
            this.应收款明细表ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.应收款明细表ToolStripMenuItem.Text = "&2.客户欠款明细查询";
            this.应收款明细表ToolStripMenuItem.Click += new System.EventHandler(this.应收款明细表ToolStripMenuItem_Click);

            this.应收款汇总表ToolStripMenuItem.Name = "应收款汇总表ToolStripMenuItem";
            this.应收款汇总表ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.应收款汇总表ToolStripMenuItem.Text = "&3.客户欠款汇总查询";
            this.应收款汇总表ToolStripMenuItem.Click += new System.EventHandler(this.应收款汇总表ToolStripMenuItem_Click);

            this.s系统功能ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.操作员管理ToolStripMenuItem,
            this.toolStripMenuItem17,
            this.数据维护ToolStripMenuItem,
            this.更换操作员锁屏ToolStripMenuItem,
            this.退出系统ToolStripMenuItem,
            this.操作员个人设置ToolStripMenuItem,
            this.系统设置ToolStripMenuItem1});
            this.s系统功能ToolStripMenuItem.Name = "s系统功能ToolStripMenuItem";
            this.s系统功能ToolStripMenuItem.Size = new System.Drawing.Size(78, 21);
            this.s系统功能ToolStripMenuItem.Text = "&S.系统管理";

            this.操作员管理ToolStripMenuItem.Name = "操作员管理ToolStripMenuItem";
            this.操作员管理ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.操作员管理ToolStripMenuItem.Text = "&1.操作员管理";
            this.操作员管理ToolStripMenuItem.Click += new System.EventHandler(this.操作员管理ToolStripMenuItem_Click);

            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(175, 6);

            this.数据维护ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.账本数据重算ToolStripMenuItem,
            this.账本数据清除ToolStripMenuItem1,
            this.tsbBfHf});
            this.数据维护ToolStripMenuItem.Name = "数据维护ToolStripMenuItem";
            this.数据维护ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.数据维护ToolStripMenuItem.Text = "&2.数据维护";

            this.账本数据重算ToolStripMenuItem.Name = "账本数据重算ToolStripMenuItem";
            this.账本数据重算ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.账本数据重算ToolStripMenuItem.Text = "&1.数据刷新";
            this.账本数据重算ToolStripMenuItem.Visible = false;
            this.账本数据重算ToolStripMenuItem.Click += new System.EventHandler(this.账本数据重算ToolStripMenuItem_Click);

            this.账本数据清除ToolStripMenuItem1.Name = "账本数据清除ToolStripMenuItem1";
            this.账本数据清除ToolStripMenuItem1.Size = new System.Drawing.Size(146, 22);
            this.账本数据清除ToolStripMenuItem1.Text = "&2.数据清除";
            this.账本数据清除ToolStripMenuItem1.Visible = false;
            this.账本数据清除ToolStripMenuItem1.Click += new System.EventHandler(this.账本数据清除ToolStripMenuItem1_Click);

            this.tsbBfHf.Name = "tsbBfHf";
            this.tsbBfHf.Size = new System.Drawing.Size(146, 22);
            this.tsbBfHf.Text = "&3.备份与恢复";
            this.tsbBfHf.Click += new System.EventHandler(this.数据备份与恢复ToolStripMenuItem1_Click);

            this.更换操作员锁屏ToolStripMenuItem.Name = "更换操作员锁屏ToolStripMenuItem";
            this.更换操作员锁屏ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.更换操作员锁屏ToolStripMenuItem.Text = "&3.更换操作员(锁屏)";
            this.更换操作员锁屏ToolStripMenuItem.Click += new System.EventHandler(this.更换操作员锁屏ToolStripMenuItem_Click);

            this.退出系统ToolStripMenuItem.Name = "退出系统ToolStripMenuItem";
            this.退出系统ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.退出系统ToolStripMenuItem.Text = "&4.退出系统";
            this.退出系统ToolStripMenuItem.Click += new System.EventHandler(this.退出系统ToolStripMenuItem_Click);

            this.操作员个人设置ToolStripMenuItem.Name = "操作员个人设置ToolStripMenuItem";
            this.操作员个人设置ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.操作员个人设置ToolStripMenuItem.Text = "&2.操作员个人设置";
            this.操作员个人设置ToolStripMenuItem.Visible = false;

            this.系统设置ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统功能设置ToolStripMenuItem});
            this.系统设置ToolStripMenuItem1.Name = "系统设置ToolStripMenuItem1";
            this.系统设置ToolStripMenuItem1.Size = new System.Drawing.Size(178, 22);
            this.系统设置ToolStripMenuItem1.Text = "&3.系统设置";
            this.系统设置ToolStripMenuItem1.Visible = false;

            this.系统功能设置ToolStripMenuItem.Name = "系统功能设置ToolStripMenuItem";
            this.系统功能设置ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.系统功能设置ToolStripMenuItem.Text = "&1.系统功能设置";
            this.系统功能设置ToolStripMenuItem.Click += new System.EventHandler(this.系统功能设置ToolStripMenuItem_Click);

            this.h技术与帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.软件技术支持ToolStripMenuItem,
            this.联系在线QQ客服ToolStripMenuItem,
            this.联系在线MSN客服ToolStripMenuItem,
            this.联系在线淘宝客服ToolStripMenuItem,
            this.tsbtelephone,
            this.toolStripMenuItem22,
            this.软件自助学习ToolStripMenuItem,
            this.观看视频操作教程ToolStripMenuItem,
            this.我要提意见建议ToolStripMenuItem,
            this.toolStripMenuItem25,
            this.联系佳智源ToolStripMenuItem,
            this.登录佳智源官方网站ToolStripMenuItem,
            this.关于本软件ToolStripMenuItem});
            this.h技术与帮助ToolStripMenuItem.Name = "h技术与帮助ToolStripMenuItem";
            this.h技术与帮助ToolStripMenuItem.Size = new System.Drawing.Size(83, 21);
            this.h技术与帮助ToolStripMenuItem.Text = "&W.帮助信息";

            this.软件技术支持ToolStripMenuItem.Enabled = false;
            this.软件技术支持ToolStripMenuItem.Name = "软件技术支持ToolStripMenuItem";
            this.软件技术支持ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.软件技术支持ToolStripMenuItem.Text = "【技术支持】";

            this.联系在线QQ客服ToolStripMenuItem.Name = "联系在线QQ客服ToolStripMenuItem";
            this.联系在线QQ客服ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.联系在线QQ客服ToolStripMenuItem.Text = "&1.客服QQ在线咨询";
            this.联系在线QQ客服ToolStripMenuItem.Click += new System.EventHandler(this.联系在线QQ客服ToolStripMenuItem_Click);

            this.联系在线MSN客服ToolStripMenuItem.Name = "联系在线MSN客服ToolStripMenuItem";
            this.联系在线MSN客服ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.联系在线MSN客服ToolStripMenuItem.Text = "&2.MSN在线咨询";
            this.联系在线MSN客服ToolStripMenuItem.Click += new System.EventHandler(this.联系在线MSN客服ToolStripMenuItem_Click);

            this.联系在线淘宝客服ToolStripMenuItem.Name = "联系在线淘宝客服ToolStripMenuItem";
            this.联系在线淘宝客服ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.联系在线淘宝客服ToolStripMenuItem.Text = "&3.淘宝旺旺在线咨询";
            this.联系在线淘宝客服ToolStripMenuItem.Click += new System.EventHandler(this.联系在线淘宝客服ToolStripMenuItem_Click);

            this.tsbtelephone.Enabled = false;
            this.tsbtelephone.Name = "tsbtelephone";
            this.tsbtelephone.Size = new System.Drawing.Size(200, 22);
            this.tsbtelephone.Text = "&4.客服热线：028- 咨询";
            this.tsbtelephone.Click += new System.EventHandler(this.toolStripMenuItem27_Click);

            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(197, 6);

            this.软件自助学习ToolStripMenuItem.Enabled = false;
            this.软件自助学习ToolStripMenuItem.Name = "软件自助学习ToolStripMenuItem";
            this.软件自助学习ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.软件自助学习ToolStripMenuItem.Text = "【自助学习】";

            this.观看视频操作教程ToolStripMenuItem.Name = "观看视频操作教程ToolStripMenuItem";
            this.观看视频操作教程ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.观看视频操作教程ToolStripMenuItem.Text = "&5.软件学院(视频教程)";
            this.观看视频操作教程ToolStripMenuItem.Click += new System.EventHandler(this.观看视频操作教程ToolStripMenuItem_Click);

            this.我要提意见建议ToolStripMenuItem.Name = "我要提意见建议ToolStripMenuItem";
            this.我要提意见建议ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.我要提意见建议ToolStripMenuItem.Text = "&6.软件博客(常见问题)";
            this.我要提意见建议ToolStripMenuItem.Click += new System.EventHandler(this.我要提意见建议ToolStripMenuItem_Click);

            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(197, 6);

            this.联系佳智源ToolStripMenuItem.Enabled = false;
            this.联系佳智源ToolStripMenuItem.Name = "联系佳智源ToolStripMenuItem";
            this.联系佳智源ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.联系佳智源ToolStripMenuItem.Text = "【联系我们】";

            this.登录佳智源官方网站ToolStripMenuItem.Name = "登录佳智源官方网站ToolStripMenuItem";
            this.登录佳智源官方网站ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.登录佳智源官方网站ToolStripMenuItem.Text = "&7.联系方式查看";
            this.登录佳智源官方网站ToolStripMenuItem.Click += new System.EventHandler(this.登录佳智源官方网站ToolStripMenuItem_Click);

            this.关于本软件ToolStripMenuItem.Name = "关于本软件ToolStripMenuItem";
            this.关于本软件ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.关于本软件ToolStripMenuItem.Text = "&8.关于本软件";
            this.关于本软件ToolStripMenuItem.Click += new System.EventHandler(this.关于本软件ToolStripMenuItem_Click);

            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(81, 21);
            this.toolStripMenuItem24.Text = "&Q.关于软件";
            this.toolStripMenuItem24.Visible = false;
            this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);

            this.autoupdate.Name = "autoupdate";
            this.autoupdate.Size = new System.Drawing.Size(79, 21);
            this.autoupdate.Text = "&X.软件升级";
            this.autoupdate.Visible = false;
            this.autoupdate.Click += new System.EventHandler(this.u自动升级ToolStripMenuItem_Click);

            this.o其它软件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.账管家记账财务软件ToolStripMenuItem,
            this.企管王手机售后管理软件ToolStripMenuItem,
            this.toolStripMenuItem21,
            this.企管王仓库管理软件ToolStripMenuItem,
            this.企管王进销存管理软件ToolStripMenuItem,
            this.企管王生产管理软件ToolStripMenuItem,
            this.toolStripMenuItem23,
            this.企管王产购销财务一体化管理软件ToolStripMenuItem,
            this.toolStripMenuItem26,
            this.另有可同时记录货品重量的增强版ToolStripMenuItem,
            this.testToolStripMenuItem,
            this.z承接软件定制修改全新开发业务ToolStripMenuItem});
            this.o其它软件ToolStripMenuItem.Name = "o其它软件ToolStripMenuItem";
            this.o其它软件ToolStripMenuItem.Size = new System.Drawing.Size(107, 21);
            this.o其它软件ToolStripMenuItem.Text = "&M.更多免费软件";

            this.账管家记账财务软件ToolStripMenuItem.Name = "账管家记账财务软件ToolStripMenuItem";
            this.账管家记账财务软件ToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.账管家记账财务软件ToolStripMenuItem.Text = "&1.账管家记账财务软件";
            this.账管家记账财务软件ToolStripMenuItem.Click += new System.EventHandler(this.账管家记账财务软件ToolStripMenuItem_Click);

            this.企管王手机售后管理软件ToolStripMenuItem.Name = "企管王手机售后管理软件ToolStripMenuItem";
            this.企管王手机售后管理软件ToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.企管王手机售后管理软件ToolStripMenuItem.Text = "&2.企管王手机售后管理软件";
            this.企管王手机售后管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王手机售后管理软件ToolStripMenuItem_Click);

            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(299, 6);

            this.企管王仓库管理软件ToolStripMenuItem.Name = "企管王仓库管理软件ToolStripMenuItem";
            this.企管王仓库管理软件ToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.企管王仓库管理软件ToolStripMenuItem.Text = "&3.企管王仓库管理软件";
            this.企管王仓库管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王仓库管理软件ToolStripMenuItem_Click);

            this.企管王进销存管理软件ToolStripMenuItem.Name = "企管王进销存管理软件ToolStripMenuItem";
            this.企管王进销存管理软件ToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.企管王进销存管理软件ToolStripMenuItem.Text = "&4.企管王进销存管理软件";
            this.企管王进销存管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王进销存管理软件ToolStripMenuItem_Click);

            this.企管王生产管理软件ToolStripMenuItem.Name = "企管王生产管理软件ToolStripMenuItem";
            this.企管王生产管理软件ToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.企管王生产管理软件ToolStripMenuItem.Text = "&5.企管王生产管理软件";
            this.企管王生产管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王生产管理软件ToolStripMenuItem_Click);

            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem23.Text = "&6.企管王生产计件管理软件";

            this.企管王产购销财务一体化管理软件ToolStripMenuItem.Name = "企管王产购销财务一体化管理软件ToolStripMenuItem";
            this.企管王产购销财务一体化管理软件ToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.企管王产购销财务一体化管理软件ToolStripMenuItem.Text = "&7.企管王产购销财务一体化管理软件";
            this.企管王产购销财务一体化管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王产购销财务一体化管理软件ToolStripMenuItem_Click);

            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(299, 6);

            this.另有可同时记录货品重量的增强版ToolStripMenuItem.Name = "另有可同时记录货品重量的增强版ToolStripMenuItem";
            this.另有可同时记录货品重量的增强版ToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.另有可同时记录货品重量的增强版ToolStripMenuItem.Text = "&0.另有可同时记录货品数量和重量的增强版";
            this.另有可同时记录货品重量的增强版ToolStripMenuItem.Click += new System.EventHandler(this.另有可同时记录货品重量的增强版ToolStripMenuItem_Click);

            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.testToolStripMenuItem.Text = "test";
            this.testToolStripMenuItem.Visible = false;
            this.testToolStripMenuItem.Click += new System.EventHandler(this.testToolStripMenuItem_Click);

            this.z承接软件定制修改全新开发业务ToolStripMenuItem.Name = "z承接软件定制修改全新开发业务ToolStripMenuItem";
            this.z承接软件定制修改全新开发业务ToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.z承接软件定制修改全新开发业务ToolStripMenuItem.Text = "&Z.承接软件定制修改、全新开发业务";
            this.z承接软件定制修改全新开发业务ToolStripMenuItem.Click += new System.EventHandler(this.z承接软件定制修改全新开发业务ToolStripMenuItem_Click);

            this.mdiztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mdiztl_lbl1,
            this.mdiztl_lbl2,
            this.mdiztl_lbl3,
            this.mdiztl_lbl4,
            this.mdiztl_lbl5,
            this.mdiztl_lbl6});
            this.mdiztl.Location = new System.Drawing.Point(0, 631);
            this.mdiztl.Name = "mdiztl";
            this.mdiztl.Size = new System.Drawing.Size(1226, 22);
            this.mdiztl.TabIndex = 7;

            this.mdiztl_lbl1.Name = "mdiztl_lbl1";
            this.mdiztl_lbl1.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl1.Spring = true;
            this.mdiztl_lbl1.Click += new System.EventHandler(this.mdiztl_lbl1_Click);

            this.mdiztl_lbl2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.mdiztl_lbl2.IsLink = true;
            this.mdiztl_lbl2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.mdiztl_lbl2.Name = "mdiztl_lbl2";
            this.mdiztl_lbl2.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl2.Spring = true;
            this.mdiztl_lbl2.Click += new System.EventHandler(this.mdiztl_lbl2_Click);

            this.mdiztl_lbl3.Name = "mdiztl_lbl3";
            this.mdiztl_lbl3.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl3.Spring = true;
            this.mdiztl_lbl3.Click += new System.EventHandler(this.mdiztl_lbl3_Click);

            this.mdiztl_lbl4.Name = "mdiztl_lbl4";
            this.mdiztl_lbl4.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl4.Spring = true;

            this.mdiztl_lbl5.Name = "mdiztl_lbl5";
            this.mdiztl_lbl5.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl5.Spring = true;

            this.mdiztl_lbl6.Image = global::MivoVex.UI.Properties.Resources.dq01;
            this.mdiztl_lbl6.Name = "mdiztl_lbl6";
            this.mdiztl_lbl6.Size = new System.Drawing.Size(16, 17);

            this.mdi_gjl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mdi_gjl_lbl1,
            this.toolStripButton1,
            this.tsbhpgl,
            this.toolStripSeparator1,
            this.tsbrkd,
            this.toolStripSeparator2,
            this.tsbkccx,
            this.toolStripSeparator3,
            this.toolStripButton3,
            this.toolStripSeparator4,
            this.tsbckd,
            this.tsbGnse,
            this.tsbcalc,
            this.toolStripSeparator5,
            this.tsbbz,
            this.toolStripButton2,
            this.tsbBuy,
            this.toolStripSeparator7,
            this.toolStripLabel1,
            this.tsbBuysx,
            this.toolStripSeparator6,
            this.tsbtel});
            this.mdi_gjl.Location = new System.Drawing.Point(0, 25);
            this.mdi_gjl.Name = "mdi_gjl";
            this.mdi_gjl.Size = new System.Drawing.Size(1226, 25);
            this.mdi_gjl.TabIndex = 11;
            this.mdi_gjl.Text = "toolStrip1";

            this.mdi_gjl_lbl1.Name = "mdi_gjl_lbl1";
            this.mdi_gjl_lbl1.Size = new System.Drawing.Size(0, 22);

            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Enabled = false;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton1.Text = "快捷菜单：";

            this.tsbhpgl.Image = global::MivoVex.UI.Properties.Resources.a18;
            this.tsbhpgl.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbhpgl.Name = "tsbhpgl";
            this.tsbhpgl.Size = new System.Drawing.Size(52, 22);
            this.tsbhpgl.Text = "&货品";
            this.tsbhpgl.ToolTipText = "货品管理";
            this.tsbhpgl.Click += new System.EventHandler(this.tsbhpgl_Click);

            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);

            this.tsbrkd.Image = ((System.Drawing.Image)(resources.GetObject("tsbrkd.Image")));
            this.tsbrkd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbrkd.Name = "tsbrkd";
            this.tsbrkd.Size = new System.Drawing.Size(52, 22);
            this.tsbrkd.Text = "入库";
            this.tsbrkd.ToolTipText = "入库单";
            this.tsbrkd.Click += new System.EventHandler(this.tsbrkd_Click);

            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);

            this.tsbkccx.Image = ((System.Drawing.Image)(resources.GetObject("tsbkccx.Image")));
            this.tsbkccx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbkccx.Name = "tsbkccx";
            this.tsbkccx.Size = new System.Drawing.Size(76, 22);
            this.tsbkccx.Text = "仓库存货";
            this.tsbkccx.ToolTipText = "库存数据查询";
            this.tsbkccx.Click += new System.EventHandler(this.tsbkccx_Click);

            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);

            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(76, 22);
            this.toolStripButton3.Text = "客户存货";
            this.toolStripButton3.ToolTipText = "库存数据查询";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);

            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);

            this.tsbckd.Image = ((System.Drawing.Image)(resources.GetObject("tsbckd.Image")));
            this.tsbckd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbckd.Name = "tsbckd";
            this.tsbckd.Size = new System.Drawing.Size(52, 22);
            this.tsbckd.Text = "出库";
            this.tsbckd.ToolTipText = "出库单";
            this.tsbckd.Click += new System.EventHandler(this.tsbckd_Click);

            this.tsbGnse.Image = ((System.Drawing.Image)(resources.GetObject("tsbGnse.Image")));
            this.tsbGnse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGnse.Name = "tsbGnse";
            this.tsbGnse.Size = new System.Drawing.Size(76, 22);
            this.tsbGnse.Text = "功能设置";
            this.tsbGnse.Visible = false;
            this.tsbGnse.Click += new System.EventHandler(this.tsbGnse_Click);

            this.tsbcalc.Image = ((System.Drawing.Image)(resources.GetObject("tsbcalc.Image")));
            this.tsbcalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbcalc.Name = "tsbcalc";
            this.tsbcalc.Size = new System.Drawing.Size(64, 22);
            this.tsbcalc.Text = "计算器";
            this.tsbcalc.Click += new System.EventHandler(this.tsbcalc_Click);

            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);

            this.tsbbz.Image = ((System.Drawing.Image)(resources.GetObject("tsbbz.Image")));
            this.tsbbz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbbz.Name = "tsbbz";
            this.tsbbz.Size = new System.Drawing.Size(64, 22);
            this.tsbbz.Text = "小贴士";
            this.tsbbz.Visible = false;
            this.tsbbz.Click += new System.EventHandler(this.tsbbz_Click);

            this.toolStripButton2.ForeColor = System.Drawing.Color.Red;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(112, 22);
            this.toolStripButton2.Text = "【看视频教程】";
            this.toolStripButton2.Click += new System.EventHandler(this.s视频教程ToolStripMenuItem_Click);

            this.tsbBuy.ForeColor = System.Drawing.Color.Green;
            this.tsbBuy.Image = ((System.Drawing.Image)(resources.GetObject("tsbBuy.Image")));
            this.tsbBuy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBuy.Name = "tsbBuy";
            this.tsbBuy.Size = new System.Drawing.Size(100, 22);
            this.tsbBuy.Text = "【在线购买】";
            this.tsbBuy.Visible = false;
            this.tsbBuy.Click += new System.EventHandler(this.tsbBuy_Click);

            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);

            this.toolStripLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.toolStripLabel1.Image = global::MivoVex.UI.Properties.Resources.tel;
            this.toolStripLabel1.IsLink = true;
            this.toolStripLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.toolStripLabel1.LinkColor = System.Drawing.Color.DodgerBlue;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(166, 22);
            this.toolStripLabel1.Text = "咨询电话：000-00000000";

            this.tsbBuysx.Name = "tsbBuysx";
            this.tsbBuysx.Size = new System.Drawing.Size(6, 25);
            this.tsbBuysx.Visible = false;

            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);

            this.tsbtel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.tsbtel.Image = global::MivoVex.UI.Properties.Resources.qqon;
            this.tsbtel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtel.IsLink = true;
            this.tsbtel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.tsbtel.LinkColor = System.Drawing.Color.OrangeRed;
            this.tsbtel.Name = "tsbtel";
            this.tsbtel.Size = new System.Drawing.Size(116, 22);
            this.tsbtel.Text = "咨询QQ:";
            this.tsbtel.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbtel.ToolTipText = "点我进行QQ在线咨询，我的QQ号：10000";
            this.tsbtel.Click += new System.EventHandler(this.tsbtel_Click);

            this.timer1.Interval = 590000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            this.软件功能可定制修改ToolStripMenuItem.Name = "软件功能可定制修改ToolStripMenuItem";
            this.软件功能可定制修改ToolStripMenuItem.Size = new System.Drawing.Size(152, 21);
            this.软件功能可定制修改ToolStripMenuItem.Text = "【软件功能可定制修改】";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1226, 653);
            this.Controls.Add(this.mdi_gjl);
            this.Controls.Add(this.mdiztl);
            this.Controls.Add(this.menu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FrmMDI";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMDI_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMDI_FormClosing);
            this.Resize += new System.EventHandler(this.FrmMDI_Resize);
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.mdiztl.ResumeLayout(false);
            this.mdiztl.PerformLayout();
            this.mdi_gjl.ResumeLayout(false);
            this.mdi_gjl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Designer-created strip items. Only those added to menu, mdiztl or mdi_gjl in
        /// InitializeComponent appear on screen.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 项目ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 入库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl3;
        private System.Windows.Forms.ToolStripMenuItem 货品资料ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 库存查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 进出存明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 进出存汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frmtestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem l锁定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem q退出系统ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem u操作员管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 在线客服QQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在线客服MSNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件官方网站ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 给客服发邮件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 我要修改功能ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripLabel gjl_lbl1;
        private System.Windows.Forms.ToolStripMenuItem s功能设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem s系统功能设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 入库单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 入库统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出库单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 出库统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 常用信息设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空单据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空所有数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem u我要最新版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从EXCEL导入货品资料ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 相关单位管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 供应商资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 部门资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl4;
        private System.Windows.Forms.ToolStripMenuItem d数据维护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据备份与恢复ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem 数据库压缩与修复ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 账本数据清除ToolStripMenuItem;
        /// <summary>
        /// The top menu strip. Its Height is subtracted when children are sized, and its
        /// ItemClicked event drives menu_ItemClicked.
        /// </summary>
        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem j基础资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 客户资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 货品所属分类资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 货品资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从EXCEL批量导入货品资料ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem 入库单ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 入库统计报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem b统计报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 仓库存货统计报ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 货品进出存明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 货品进出存汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem s系统功能ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收货对账单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发货对账单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作员管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作员个人设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 数据维护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更换操作员锁屏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出系统ToolStripMenuItem;
        /// <summary>
        /// Backup/restore entry. returnUserInfo shows it only for CnDbType 0, and it runs the same
        /// handler as the backup menu item.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem tsbBfHf;
        private System.Windows.Forms.ToolStripMenuItem 账本数据重算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 账本数据清除ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem h技术与帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem 联系在线QQ客服ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联系在线MSN客服ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联系在线淘宝客服ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 登录佳智源官方网站ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autoupdate;
        /// <summary>
        /// Phone entry. FrmMDI_Load sets its text from MyTel, but it is disabled in the designer.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem tsbtelephone;
        private System.Windows.Forms.ToolStripMenuItem 我要提意见建议ToolStripMenuItem;
        /// <summary>
        /// The status strip. Its Height is part of the child size formula, and its labels are
        /// filled in FrmMDI_Load and returnUserInfo.
        /// </summary>
        private System.Windows.Forms.StatusStrip mdiztl;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl3;
        /// <summary>
        /// Status label holding the operator. Both FrmMDI_Load and returnUserInfo write it, and the
        /// later write wins.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl4;
        private System.Windows.Forms.ToolStripMenuItem 系统功能设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 观看视频操作教程ToolStripMenuItem;
        /// <summary>
        /// The quick-access toolbar. Its Height is subtracted in openChildFrm and FrmMDI_Resize.
        /// </summary>
        private System.Windows.Forms.ToolStrip mdi_gjl;
        private System.Windows.Forms.ToolStripLabel mdi_gjl_lbl1;
        private System.Windows.Forms.ToolStripButton tsbhpgl;
        private System.Windows.Forms.ToolStripButton tsbrkd;
        private System.Windows.Forms.ToolStripButton tsbckd;
        private System.Windows.Forms.ToolStripButton tsbkccx;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbbz;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton tsbcalc;
        /// <summary>
        /// Separator next to tsbBuy. FrmMDI_Load shows both together under the same condition.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator tsbBuysx;
        private System.Windows.Forms.ToolStripLabel tsbtel;
        private System.Windows.Forms.ToolStripMenuItem 入库汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem k往来账款ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 应收款明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 应收款汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem 已收款登记ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于本软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件技术支持ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件自助学习ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联系佳智源ToolStripMenuItem;
        /// <summary>
        /// Buy button, hidden by default. FrmMDI_Load shows it only after the t_05 row count check.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbBuy;
        /// <summary>
        /// Status label with the t_01 and t_05 row counts and CurDB. It is written only once, at
        /// load.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl5;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem22;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem25;
        private System.Windows.Forms.ToolStripMenuItem o其它软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 账管家记账财务软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企管王手机售后管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem 企管王仓库管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企管王进销存管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企管王生产管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企管王产购销财务一体化管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem 另有可同时记录货品重量的增强版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem z承接软件定制修改全新开发业务ToolStripMenuItem;
        /// <summary>
        /// Periodic check timer. It is disabled until the end of FrmMDI_Load, so no tick can run
        /// before the login dialog has closed.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripButton tsbGnse;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem23;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl6;
        private System.Windows.Forms.ToolStripMenuItem c出库管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出库单ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 出库统计报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出库汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 客户存货查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripMenuItem 仓库管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem 软件功能可定制修改ToolStripMenuItem;
        /// <summary>
        /// Container for non-visual components such as timer1; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
