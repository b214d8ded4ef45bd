namespace PrivaLio.app
{
    public class TexTBoxSecurityKey
        : System.Windows.Forms.TextBox
    {

        System.Collections.Generic.List<int> listAllowKeys;

        public TexTBoxSecurityKey()
            : base()
        {

            listAllowKeys = new System.Collections.Generic.List<int>();
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(securityKey_KeyPress);
            listAllowKeys.Add(8);      //BackSpace

            for (int i = 48; i <= 57; i++)  //0-9
            {
                listAllowKeys.Add(i);
            }
            for (int i = 65; i <= 70; i++)  //A-F
            {
                listAllowKeys.Add(i);
            }
            for (int i = 97; i <= 102; i++)  //a-f
            {
                listAllowKeys.Add(i);
            }
            this.GotFocus += new System.EventHandler(this.SecurityKey_GotFocus);
            this.Click += new System.EventHandler(this.SecurityKey_Click);
        }

        private void SecurityKey_Click(System.Object sender, System.EventArgs e)
        {
            this.SelectAll();
        }

        private void SecurityKey_GotFocus(System.Object sender, System.EventArgs e)
        {
            this.SelectAll();
        }

        //========================================================

        private void securityKey_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (listAllowKeys.Contains((int)e.KeyChar) == false)
            {
                e.Handled = true;
                return;
            }
            if (e.KeyChar == 8)
            {
                if (TextBoxIsEmpty())
                {
                    System.Windows.Forms.SendKeys.Send("+({TAB})");
                }
            }
            else if (TextBoxHasMaxLength())
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }

        //========================================================

        public bool TextBoxHasMaxLength()
        {
            if ((this.Text.Length - this.SelectionLength + 1) >= this.MaxLength)
            {
                return true;
            }
            return false;
        }

        public bool TextBoxIsEmpty()
        {
            if (this.Text.Length == 0)
            {
                return true;
            }
            return false;
        }


    }
}
