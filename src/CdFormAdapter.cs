/*
 * Extends the Adapter form with two behaviours: it can hide instead of closing when the user
 * clicks the title-bar close button, and it can limit text boxes tagged through AccessibleName to
 * numeric input. On load the form walks its control tree once. It attaches a TextChanged handler
 * to boxes tagged "int" and a KeyPress handler to boxes tagged "double". The integer handler
 * cleans the text after it changes, while the decimal handler checks each key before it lands,
 * using the text that key would produce.
 */
using System;
using System.Windows.Forms;
using Bentley.MstnPlatformNET.WinForms;

namespace GarsaNix
{
    public class CdFormAdapter : Adapter
    {
        #region 配置参数

        /// <summary>
        /// 点击窗体右上角X时，是否将窗体设置为隐藏 => 默认情况直接关闭窗体
        /// </summary>
        public bool IsHideFormWhenUserClose { get; set; } = false;

        #endregion

        #region 重载函数

        /// <summary>
        /// 窗体加载初始化
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        { 
            // This runs before base.OnLoad raises Load, so only controls that exist at this point
            // are walked; boxes added later get no handler.
            RegisterTextEditEvent(this);
            base.OnLoad(e);
        }

        /// <summary>
        /// 窗体消息处理事件
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // 0x112 is WM_SYSCOMMAND and 0xF060 is SC_CLOSE; swallowing that message and hiding
            // keeps the form and its state alive so it can be shown again.
            if (m.Msg == 0x112 && (int)m.WParam == 0xF060 && IsHideFormWhenUserClose)
            {
                this.Hide();
            }
            else
            {
                base.WndProc(ref m);
            }
          
        }
        #endregion

        #region 功能
        /// <summary>
        /// 递归注册输入框文本改变的事件
        /// 使用文本框 TextBox 中的 AccessibleName 属性标记： 
        /// Int ：只能输入整数
        /// Double ： 只能输入带小数的数值
        /// </summary>
        /// <param name="control"></param>
        private void RegisterTextEditEvent(Control control)
        {
            foreach (Control c in control.Controls)
            {
                // The type must match exactly, so classes derived from TextBox are skipped.
                if (c.GetType() == typeof(TextBox))
                {
                    TextBox tb = c as TextBox;

                    if (tb is null)
                        continue;

                    if (string.IsNullOrEmpty(tb.AccessibleName) )
                        continue;

                    // Tag matching ignores case and surrounding spaces, so " Int " counts; any
                    // other value leaves the box alone.
                    var valueType = tb.AccessibleName.Trim().ToLower();

                    switch (valueType)
                    {
                        // 只能输入整数
                        case "int":
                            tb.TextChanged += Tb_TextChangedInt;
                            break;
                        // 只能输入带小数点的浮点数
                        case "double":
                            tb.KeyPress += Tb_KeyPress;
                            break;
                    }
                }
                
                if (c.Controls.Count > 0)
                {
                    // Recursion reaches boxes nested in panels or group boxes at any depth.
                    RegisterTextEditEvent(c);
                }
            }
        }
        #endregion

        #region 文本编辑事件


        /// <summary>
        /// 控制只能输入3位小数的浮点数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tb_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tbox = sender as TextBox;
            if (tbox is null)
                return;

            // The key replaces the selection at the caret, so it is judged on the text it lands in.
            keyNumber(e, tbox.Text.Remove(tbox.SelectionStart, tbox.SelectionLength), tbox.SelectionStart);
        }

        private void keyNumber(KeyPressEventArgs e, string text, int caret)
        {
            // For example, text "1.23" with caret 4 and key '4' gives "1.234", whose tail ".234"
            // has length 4 and is allowed; one more digit would make the tail length 5.
            string typed = text.Insert(caret, e.KeyChar.ToString());
            //小数点位数判断
            if (typed.IndexOf(".") != -1)
            {
                string decimals = typed.Substring(typed.IndexOf("."));
                // The substring keeps the dot, so a key that makes a fourth decimal is refused; backspace (8) gets through.
                if (decimals.Length > 4)
                    if (e.KeyChar != 8)
                        e.Handled = true;
            }
            // Keys other than digits, the dot or backspace are refused, so a minus sign cannot be
            // typed.
            try
            {
                //获取按键的Ascii码
                int a = e.KeyChar;
                //48-57为数字0-9的Ascii码  
                //46为小数点
                //8为退格键
                if ((a >= 48 && a <= 57 || a == 46 || a == 8) == false)
                    //处理事件
                    e.Handled = true;
                //小数点控制
                if (a == 46)
                {
                    // A dot is refused in an empty box; otherwise it is refused when the text
                    // parsed as a number before the key and fails after it, e.g. "1.2" becoming
                    // "1.2." where the current culture's separator is a dot.
                    if (text.Length > 0)
                    {
                        bool textParses = false;//表示当前不存在小数点
                        bool typedParses = false;//表示添加了此KeyPress事件的字符之后的字符串

                        textParses = float.TryParse(text, out _);//判定当前是否存在小数点
                        typedParses = float.TryParse(typed, out _);//判定按键之后是否存在小数点

                        if (!typedParses)
                        {
                            // When neither text parses, Handled is set to false, which lets the
                            // dot through even if the decimal-count check above refused it.
                            if (textParses)
                                e.Handled = true;
                            else
                                e.Handled = false;
                        }
                    }
                    else
                        e.Handled = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 限制前端只能填写数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tb_TextChangedInt(object sender, EventArgs e)
        {
            TextBox tbox = sender as TextBox;
            if (tbox is null)
                return;

            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("^[0-9]*$");
            string text = tbox.Text.Trim();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The text is trimmed before the test, so digits with only surrounding spaces pass and
            // keep their spaces; otherwise every non-digit is dropped, e.g. "12a3" becomes "123".
            if (!regex.IsMatch(text))
            {
                for (int i = 0; i < text.Length; i++)
                {
                    if (regex.IsMatch(text[i].ToString()))
                    {
                        sb.Append(text[i].ToString());
                    }
                }
                // Setting Text raises TextChanged again, but the cleaned text matches the pattern,
                // so the handler stops there; the caret is moved to the end because the old
                // position may no longer fit.
                tbox.Text = sb.ToString();
                tbox.SelectionStart = tbox.Text.Length;
            }
        }
        #endregion
    }
}
