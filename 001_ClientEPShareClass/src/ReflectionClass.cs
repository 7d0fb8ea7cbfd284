/*
 * Copies property values from an object into the visible direct child controls of a page. Each
 * control is paired with the property named by its name minus a three-character prefix. Only four
 * control types, recognised by runtime type name, receive values, and every other control is left
 * untouched.
 */
using System;
using System.Reflection;
using Client.Pub.WinFormsUI.Controls;
using System.Windows.Forms;

namespace Client.EP.ShareClass
{
    /// <summary>
    /// 反射
    /// </summary>
    public static class ReflectionClass
    {
        public static void SetValue(Control page, object obj)
        {
            string txtType = string.Empty; ;
            // A null source leaves every control unchanged.
            if (obj == null) return;
            Type T = obj.GetType();
            PropertyInfo pInfo;
            // Only direct children are visited; controls inside nested panels or group boxes are
            // not reached.
            foreach (Control ctr in page.Controls)
            {
                txtType = ctr.GetType().Name;
                if (!ctr.Visible) { continue; }
                // Drops the first three characters, so a control named txtCity reads property
                // City; a name shorter than three characters throws ArgumentOutOfRangeException.
                pInfo = T.GetProperty(ctr.Name.Substring(3));
                if (pInfo == null || pInfo.GetValue(obj, null) == null) { continue; }
                // Matching uses the short type name, so a derived control with another class name
                // falls to default and gets no value.
                switch (txtType)
                {
                    case "MaskedTextBox":
                        Client.Pub.WinFormsUI.Controls.MaskedTextBox mtb = (Client.Pub.WinFormsUI.Controls.MaskedTextBox)ctr;
                        mtb.Text = pInfo.GetValue(obj, null) == null ? "" : pInfo.GetValue(obj, null).ToString();
                        break;
                    case "XTextBox_Integer":
                        XTextBox_Integer itb = (XTextBox_Integer)ctr;
                        itb.Text = pInfo.GetValue(obj, null) == null ? "0" : pInfo.GetValue(obj, null).ToString();
                        break;
                    case "NumericTextBox":
                        NumericTextBox ntb = (NumericTextBox)ctr;
                        ntb.Text = pInfo.GetValue(obj, null) == null ? "0" : pInfo.GetValue(obj, null).ToString();
                        break;
                    case "CheckBox":
                        CheckBox chk = (CheckBox)ctr;
                        // A value whose text is "0" clears the box; any other value, such as 1 or
                        // True, checks it.
                        chk.Checked = pInfo.GetValue(obj, null) == null ? false : pInfo.GetValue(obj, null).ToString() == "0" ? false : true;
                        break;
                    default:
                        break;
                }
            }
        }
    }
}
