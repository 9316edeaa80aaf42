namespace SMPS_COM
{
    partial class MainFormAdvanced
    {

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void rb_kHz_CheckedChanged(object sender, System.EventArgs e)
        {
        
            if (rb_150kHz.Checked)
            {
                    rb_C1.Text = "11 A";    rb_C1.Enabled = true;       //rb_Cx==1 "11A"
                    rb_C2.Text = "15 A";    rb_C2.Enabled = true;       //rb_Cx==2 "15A"
                    rb_C3.Text = "21 A";    rb_C3.Enabled = true;       //rb_Cx==3 "21A"
                    rb_C4.Text = "31 A";    rb_C4.Enabled = true;       //rb_Cx==4 "31A"
                    rb_C5.Text = "33 A";    rb_C5.Enabled = true;       //rb_Cx==5 "33A"
                    rb_C6.Text = "39 A";    rb_C6.Enabled = true;       //rb_Cx==6 "39A"

                    rb_C7.Text = "46.67 A"; rb_C7.Enabled = true;       //rb_Cx==7  "46.67 A"
                    rb_C7.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                    rb_C8.Text = "58.33 A"; rb_C8.Enabled = true;       //rb_Cx==8  "58.33 A"
                    rb_C8.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                    rb_C9.Text = "61.67 A"; rb_C9.Enabled = true;       //rb_Cx==9  "61.67 A"
                    rb_C9.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                    rb_C10.Text = "66.67 A"; rb_C10.Enabled = true;       //rb_Cx==10  "66.67 A"
                    rb_C10.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                    rb_C11.Text = "73.33 A"; rb_C11.Enabled = true;       //rb_Cx==11  "73.33 A"
                    rb_C11.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                    rb_C12.Text = "78.33 A"; rb_C12.Enabled = true;       //rb_Cx==12  "78.33 A"
                    rb_C12.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                    rb_C13.Text = "81.67 A"; rb_C13.Enabled = true;       //rb_Cx==13  "81.67 A"
                    rb_C13.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                    rb_C14.Text = "93.33 A"; rb_C14.Enabled = true;       //rb_Cx==14  "93.33 A"
                    rb_C14.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);


                    if (cb_C_user.Checked) //user must reset these manually since this method overrides vis 
                    {
                        rb_C1.Enabled   = rb_C2.Enabled  = rb_C3.Enabled  = rb_C4.Enabled   = rb_C5.Enabled   = rb_C6.Enabled  = 
                        rb_C7.Enabled   = rb_C8.Enabled  = rb_C9.Enabled  = rb_C10.Enabled  = rb_C11.Enabled  = rb_C12.Enabled  = 
                        rb_C13.Enabled  = rb_C14.Enabled = false;
                    }
                
            }
            else if (rb_250kHz.Checked)
            {
                rb_C1.Text = "6 A";     rb_C1.Enabled =  true;          //rb_Cx==1, "6A"
                rb_C2.Text = "8 A";     rb_C2.Enabled =  true;          //rb_Cx==2, "8A"
                rb_C3.Text = "12 A";    rb_C3.Enabled =  true;          //rb_Cx==3, "12A"
                rb_C4.Text = "16 A";    rb_C4.Enabled =  true;          //rb_Cx==4, "16A"
                rb_C5.Text = "17 A";    rb_C5.Enabled =  true;          //rb_Cx==5, "17A"
                rb_C6.Text = "20 A";    rb_C6.Enabled =  true;          //rb_Cx==6, "20A"

                rb_C7.Text = "28 A";    rb_C7.Enabled =  true;          //rb_Cx==7, "28A"
                rb_C7.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Regular);

                rb_C8.Text = "39 A";    rb_C8.Enabled =  true;          //rb_Cx==8, "39A"
                rb_C8.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Regular);

                rb_C9.Text = "40 A";    rb_C9.Enabled =  true;          //rb_Cx==9, "40A"
                rb_C9.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                rb_C10.Text = "42 A";   rb_C10.Enabled=  true;          //rb_Cx==10, "42A"
                rb_C10.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                rb_C11.Text = "44 A";   rb_C11.Enabled=  true;          //rb_Cx==11, "44A"
                rb_C11.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                rb_C12.Text = "47 A";   rb_C12.Enabled=  true;          //rb_Cx==12, "47A"
                rb_C12.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                rb_C13.Text = "49 A";   rb_C13.Enabled=  true;          //rb_Cx==13, "49A"
                rb_C13.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                rb_C14.Text = "56 A";   rb_C14.Enabled=  true;          //rb_Cx==14, "56A"
                rb_C14.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);

                if (cb_C_user.Checked)  //user must reset these manually since this method overrides vis 
                {
                    rb_C1.Enabled = rb_C2.Enabled = rb_C3.Enabled = rb_C4.Enabled = rb_C5.Enabled = rb_C6.Enabled =
                    rb_C7.Enabled = rb_C8.Enabled = rb_C9.Enabled = rb_C10.Enabled = rb_C11.Enabled = rb_C12.Enabled =
                    rb_C13.Enabled = rb_C14.Enabled = false;
                }
            }
            else
            {
                rb_C1.Text = "4 A";     rb_C1.Enabled =  true;          //rb_Cx==1
                rb_C2.Text = "6 A";     rb_C2.Enabled =  true;          //rb_Cx==2
                rb_C3.Text = "7 A";     rb_C3.Enabled =  true;          //rb_Cx==3
                rb_C4.Text = "11 A";    rb_C4.Enabled =  true;          //rb_Cx==4
                rb_C5.Text = "12 A";    rb_C5.Enabled =  true;          //rb_Cx==5
                rb_C6.Text = "13 A";    rb_C6.Enabled =  true;          //rb_Cx==6

                rb_C7.Text = "19 A";    rb_C7.Enabled =  true;          //rb_Cx==7
                rb_C7.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Regular);

                rb_C8.Text = "26 A";    rb_C8.Enabled =  true;          //rb_Cx==8
                rb_C8.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Regular);

                rb_C9.Text = "27 A";    rb_C9.Enabled =  true;          //rb_Cx==9
                rb_C9.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Regular);

                rb_C10.Text = "33 A";   rb_C10.Enabled = true;          //rb_Cx==10
                rb_C10.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Regular);

                rb_C11.Text = "34 A";   rb_C11.Enabled = true;          //rb_Cx==11
                rb_C11.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Regular);

                rb_C12.Text = "37 A";   rb_C12.Enabled = true;          //rb_Cx==12
                rb_C12.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Regular);

                rb_C13.Text = "39 A";   rb_C13.Enabled = true;          //rb_Cx==13
                rb_C13.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Regular);

                rb_C14.Text = "40 A";   rb_C14.Enabled = true;          //rb_Cx==14
                rb_C14.Font = new System.Drawing.Font(this.rb_C14.Font, System.Drawing.FontStyle.Strikeout);
            
                if (cb_C_user.Checked)  //user must reset these manually since this method overrides vis 
                {
                    rb_C1.Enabled = rb_C2.Enabled = rb_C3.Enabled = rb_C4.Enabled = rb_C5.Enabled = rb_C6.Enabled =
                    rb_C7.Enabled = rb_C8.Enabled = rb_C9.Enabled = rb_C10.Enabled = rb_C11.Enabled = rb_C12.Enabled =
                    rb_C13.Enabled = rb_C14.Enabled = false;
                }

            }
        
        }

        private void cb_C_user_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cb_C_user.Checked)
            {
                rb_C1.Checked = rb_C2.Checked = rb_C3.Checked = rb_C4.Checked = rb_C5.Checked = rb_C6.Checked = 
                rb_C7.Checked = rb_C8.Checked = rb_C9.Checked = rb_C10.Checked = rb_C11.Checked = rb_C12.Checked = rb_C13.Checked = 
                rb_C14.Checked = false;
                rb_C1.Enabled = rb_C2.Enabled = rb_C3.Enabled = rb_C4.Enabled = rb_C5.Enabled = rb_C6.Enabled = 
                rb_C7.Enabled = rb_C8.Enabled = rb_C9.Enabled = rb_C10.Enabled = rb_C11.Enabled = rb_C12.Enabled = 
                rb_C13.Enabled = rb_C14.Enabled = false;
                cb_C_user.Text = "JUMPERS";
            }
            else
            {
                rb_C1.Checked = rb_C2.Checked = rb_C3.Checked = rb_C4.Checked = rb_C5.Checked = rb_C6.Checked = 
                rb_C7.Checked = rb_C8.Checked = rb_C9.Checked = rb_C10.Checked = rb_C11.Checked = rb_C12.Checked = rb_C13.Checked = 
                rb_C14.Checked = false;
                cb_C_user.Text = "CONTROLLER";
                rb_kHz_CheckedChanged(sender,e);
            }
        }
    }
}
