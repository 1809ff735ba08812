namespace CrazyTalk {
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Alerter;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using jabber.client;
    using jabber.protocol.client;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ConvertToHTML(string str) {
            bool isSmart = Operators.CompareString(str.Trim(), "<", false) == 0;
            str = EncodeText(str);
            str = str.Replace(":-)", GetSmilieTag("wink.jpg"));
            str = str.Replace(";-)", GetSmilieTag("wink.jpg"));
            str = str.Replace(":smile:", GetSmilieTag("wink.jpg"));
            str = str.Replace(":D", GetSmilieTag("laughing.gif"));
            str = str.Replace(":LOL:", GetSmilieTag("laughing.gif"));
            str = str.Replace(":-D", GetSmilieTag("laughing.gif"));
            str = str.Replace(":grin:", GetSmilieTag("laughing.gif"));
            str = str.Replace(":-(", GetSmilieTag("angry.gif"));
            str = str.Replace(":(", GetSmilieTag("angry.gif"));
            str = str.Replace(":-sad:", GetSmilieTag("angry.gif"));
            str = str.Replace(":OK:", GetSmilieTag("happy.gif"));
            str = str.Replace(":Approve:", GetSmilieTag("happy.gif"));
            str = str.Replace(":thumbsup:", GetSmilieTag("happy.gif"));
            str = str.Replace(":-[", GetSmilieTag("embarassed.gif"));
            str = str.Replace(":-(*)", GetSmilieTag("embarassed.gif"));
            str = str.Replace(":-blush:", GetSmilieTag("embarassed.gif"));
            str = str.Replace(":o)", GetSmilieTag("clown.gif"));
            str = str.Replace(":-o)", GetSmilieTag("clown.gif"));
            str = str.Replace(":-clown:", GetSmilieTag("clown.gif"));
            str = str.Replace("8)", GetSmilieTag("cool.gif"));
            str = str.Replace("8-)", GetSmilieTag("cool.gif"));
            str = str.Replace("8-cool:", GetSmilieTag("cool.gif"));
            str = str.Replace("=|", GetSmilieTag("mad.gif"));
            str = str.Replace("=/", GetSmilieTag("mad.gif"));
            str = str.Replace("8-b", GetSmilieTag("mad.gif"));
            str = str.Replace("[=[", GetSmilieTag("mad.gif"));
            str = str.Replace("8-mad:", GetSmilieTag("mad.gif"));
            str = str.Replace(":-*", GetSmilieTag("kiss.gif"));
            str = str.Replace(":-kiss:", GetSmilieTag("kiss.gif"));
            str = str.Replace(":-P", GetSmilieTag("crazy.gif"));
            str = str.Replace(":crazy:", GetSmilieTag("crazy.gif"));
            str = str.Replace(":P", GetSmilieTag("tongue.gif"));
            str = str.Replace(":-p", GetSmilieTag("tongue.gif"));
            str = str.Replace(";(", GetSmilieTag("wink.gif"));
            str = str.Replace(";-(", GetSmilieTag("wink.gif"));
            str = str.Replace(":*(", GetSmilieTag("disapp.gif"));
            str = str.Replace(":-*(", GetSmilieTag("disapp.gif"));
            str = str.Replace(":-disapp:", GetSmilieTag("disapp.gif"));
            str = str.Replace("X(", GetSmilieTag("cross.gif"));
            str = str.Replace("x(", GetSmilieTag("cross.gif"));
            str = str.Replace("X-(", GetSmilieTag("cross.gif"));
            str = str.Replace("x-(", GetSmilieTag("cross.gif"));
            str = str.Replace("I-)", GetSmilieTag("sleeping.gif"));
            str = str.Replace("I-O", GetSmilieTag("sleeping.gif"));
            str = str.Replace("|-)", GetSmilieTag("sleeping.gif"));
            str = str.Replace(":-!", GetSmilieTag("foot.gif"));
            str = str.Replace(":@", GetSmilieTag("omg.gif"));
            str = str.Replace("B-)", GetSmilieTag("nerd.gif"));
            str = str.Replace("B)", GetSmilieTag("nerd.gif"));
            str = str.Replace("[8-]", GetSmilieTag("nerd.gif"));
            str = str.Replace("0:)", GetSmilieTag("angel.gif"));
            str = str.Replace("o:)", GetSmilieTag("angel.gif"));
            str = str.Replace("o:-)", GetSmilieTag("angel.gif"));
            str = str.Replace("0:-)", GetSmilieTag("angel.gif"));
            str = str.Replace("O:)", GetSmilieTag("angel.gif"));
            str = str.Replace("O:-)", GetSmilieTag("angel.gif"));
            if (isSmart) {
                str = GetSmilieTag("smart.gif");
            }
            str = str.Replace("!!!", GetSmilieTag("critical.gif"));
            str = str.Replace("/!\\", GetSmilieTag("warning.gif"));
            str = str.Replace("(off)", GetSmilieTag("off.gif") + "<br>");
            str = str.Replace("<br>" + "(on)", "<br>" + GetSmilieTag("on.gif"));
            str = str.Replace("\\!/", GetSmilieTag("warning.gif"));
            str = str.Replace("(!)", GetSmilieTag("lightbulb.gif"));
            str = str.Replace("(?)", GetSmilieTag("question.gif"));
            str = str.Replace("&lt;3", GetSmilieTag("love.gif"));
            str = str.Replace(":-o", GetSmilieTag("omg.gif"));
            str = str.Replace(":-O", GetSmilieTag("omg.gif"));
            return str;
        }

        private static string EncodeText(string text) {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendMsg(string ToAddress, string Subject, string Body, MessageType MsgType, string InnerXML = "") {
            try {
                jabber.protocol.client.Message msg = new jabber.protocol.client.Message(JC.Document);
                msg.To = new jabber.JID(ToAddress);
                msg.Type = MsgType;

                if (Operators.CompareString(InnerXML.Trim(), "", false) != 0) {
                    msg.InnerXml = InnerXML;
                } else {
                    if (Operators.CompareString(Subject, "", false) != 0) {
                        msg.Subject = Subject;
                    }
                    msg.Body = Body;
                }
                JC.Write(msg);
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void GridControl2_Click(object sender, FocusedRowChangedEventArgs e) {
            if (!IsActivated) {
                return;
            }
            try {
                RibbonControl.Tag = "";
                hwnd = e.FocusedRowHandle;
                if (GridView2.IsDataRow(hwnd)) {
                    Panel_RightsideCover.Visible = true;
                    RibbonControl.Tag = GridView2.GetDataRow(hwnd)["FriendID"].ToString();
                    HideTyping();
                    WebBrowser1.SuspendLayout();
                    string finalTxt = GetFromSB(GridView2.GetDataRow(hwnd)["FriendID"].ToString());
                    WebBrowser1.DocumentText = finalTxt;
                    WebBrowser1.Document.Write("");
                    WebBrowser1.ResumeLayout();
                    WebBrowser1.PerformLayout();
                    if (GridView2.GetDataRow(hwnd)["FriendPic"] != System.DBNull.Value) {
                        picFriend.Image = Module1.ReturnPicture((byte[])GridView2.GetDataRow(hwnd)["FriendPic"]);
                    } else {
                        picFriend.Image = null;
                    }
                    SplitContainerControl1.Panel2.Text = GridView2.GetDataRow(hwnd)["FName"].ToString();
                    RibbonControl.ApplicationDocumentCaption = GridView2.GetDataRow(hwnd)["FName"].ToString();
                    GridView2.GetDataRow(e.FocusedRowHandle)["IsNewMsg"] = false;
                    try {
                        ScrollOK();
                    } catch (Exception ex) {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                    this.Update();
                } else {
                    try {
                        Module1.DSetMAIN.Tables[0].DefaultView.RowFilter = "0 = 1";
                        int i = Module1.DSetMAIN.Tables[0].DefaultView.Count;
                        if (i == 0) {
                            SplitContainerControl1.Panel2.Text = "We currently have 0 friends online at home.";
                        } else if (i == 1) {
                            SplitContainerControl1.Panel2.Text = "We currently have 1 friend online at home.";
                        } else {
                            SplitContainerControl1.Panel2.Text = Conversions.ToString(i) + " friends online at home.";
                        }
                    } catch (Exception ex2) {
                        ProjectData.SetProjectError(ex2);
                        ProjectData.ClearProjectError();
                    }
                    Panel_RightsideCover.Visible = false;
                }
            } catch (Exception ex3) {
                ProjectData.SetProjectError(ex3);
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalcOnlineFriends() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddtoSB(string id, string txt) {
            try {
                if (SavedConversations.ContainsKey(id)) {
                    SavedConversations[id] = SavedConversations[id] + "<br><br>" + txt;
                } else {
                    SavedConversations[id] = txt;
                }
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetFromSB(string id) {
            string str = default(string);
            try {
                if (SavedConversations.ContainsKey(id)) {
                    str = SavedConversations[id].ToString();
                }
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddtoTmpImageDB(string id, Image img) {
            try {
                TmpImageDB[id] = img;
                System.Windows.Forms.Application.DoEvents();
                img.GetThumbnailImage(32, 32, (Image.GetThumbnailImageAbort)null, System.IntPtr.Zero).Save(System.IO.Path.Combine(ResourcePath, id + "+img.jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Image GetFromTmpImageDB(string id) {
            Image result = default(Image);
            try {
                if (TmpImageDB.ContainsKey(id)) {
                    result = TmpImageDB[id];
                }
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowAlert(string from, string msg, Image img, string nID) {
            AlertInfo info;
            try {
                if (img == null) {
                    info = new AlertInfo("", "");
                    info.Tag = nID;
                    info.Caption = from;
                    info.Image = null;
                    info.Text = msg;
                    AlertControl1.Show(this, info);
                } else {
                    AlertInfo info2 = new AlertInfo("", "");
                    info2.Tag = nID;
                    info2.Caption = from;
                    info2.Image = img.GetThumbnailImage(50, 50, (Image.GetThumbnailImageAbort)null, System.IntPtr.Zero);
                    info2.Text = msg;
                    AlertControl1.Show(this, info2);
                }
                RibbonControl.ApplicationDocumentCaption = from + " sent you a message!";
            } catch (Exception ex) {
                Exception ex2 = ex;
                ProjectData.SetProjectError(ex2);
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void AlertControl1_AlertClick(object sender, AlertClickEventArgs e) {
            try {
                int i = GridView2.LocateByValue(0, colTag, e.Info.Tag.ToString());
                if (i >= 0 && GridView2.FocusedRowHandle != i) {
                    GridView2.FocusedRowHandle = i;
                    if (base.WindowState == FormWindowState.Minimized) {
                        base.WindowState = FormWindowState.Normal;
                    }
                    this.Visible = true;
                    base.Show();
                    base.BringToFront();
                    ScrollOK();
                }
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnLogin_Click(object sender, EventArgs e) {
            if (Operators.CompareString(Strings.Trim(Conversions.ToString(txtUser.EditValue)), "", false) == 0) {
                txtUser.Focus();
                return;
            }
            if (Operators.CompareString(Strings.Trim(Conversions.ToString(txtPW.EditValue)), "", false) == 0) {
                txtPW.Focus();
                return;
            }
            SetCompactView();
            LogIn();
        }

    }
}
