using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Net;
using System.Net.Mail;

namespace Evlavo
{
    /// <summary>
    /// Interaction logic for contactus.xaml
    /// </summary>
    public partial class contactus : Window
    {
        private Boolean flagsumbmit;
        Canvas contcanvas;

        public contactus()
        {
            InitializeComponent();
            ImageLoad();

            #region Event Handler
            this.MouseMove += new MouseEventHandler(Contactus_MouseMove);
            this.MouseLeftButtonDown += new MouseButtonEventHandler(Contactus_MouseLeftButtonDown);
            this.KeyDown += new KeyEventHandler(Contactus_KeyDown);
            txtMobileNo.PreviewKeyDown += new KeyEventHandler(txtMobileNo_PreviewKeyDown);
            txtFullName.PreviewKeyDown +=new KeyEventHandler(txtFullName_PreviewKeyDown);
            this.flagsumbmit = true;
            #endregion
        }

        void txtFullName_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (!(e.Key >= Key.A && e.Key <= Key.Z))
            {
                if (e.Key == Key.Back || e.Key == Key.Space)
                    return;
                else
                e.Handled = true;
            }
                
            
        }
        
        void txtMobileNo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if ((Keyboard.Modifiers == ModifierKeys.Shift))
            {
                e.Handled = true;
            lblError.Content = "Please provide Numbers Only.";
            lblError.Foreground = Brushes.Red;
            lblError.HorizontalContentAlignment = HorizontalAlignment.Center;
            }

            if(!e.Handled && (e.Key<Key.D0 || e.Key>Key.D9) && (e.Key<Key.NumPad0 || e.Key>Key.NumPad9) && e.Key!=Key.Back)
                e.Handled = true;

        }

        private void Contactus_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
                e.Handled = true;


            if ((Keyboard.Modifiers == ModifierKeys.Alt))
                e.Handled = true;
        }

        private void Contactus_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

            Point p = e.GetPosition(contcanvas);
            if (p.X >= 180 && p.X <= 290 && p.Y >= 360 && p.Y <= 400)
            {
                this.Cursor = Cursors.Hand;
                this.UpdateMailSubmitbutton();
            }
            else if (p.X >= 340 && p.X <= 430 && p.Y >= 360 && p.Y <= 400)
            {
                this.Cursor = Cursors.Hand;
                this.UpdateCloseButton();
            }

        }

        private void Contactus_MouseMove(object sender, MouseEventArgs e)
        {
            Point p = e.GetPosition(contcanvas);
            if (p.X >= 180 && p.X <= 290 && p.Y >= 360 && p.Y <= 400)
            {
                this.Cursor = Cursors.Hand;
                this.consubmitglow.Visibility = Visibility.Visible;
            }
            else if (p.X >= 340 && p.X <= 430 && p.Y >= 360 && p.Y <= 400)
            {
                this.Cursor = Cursors.Hand;
                this.contcloseglow.Visibility = Visibility.Visible;
            }
            else
            {
                this.Cursor = Cursors.Arrow;
                this.consubmitglow.Visibility = Visibility.Hidden;
                this.contcloseglow.Visibility = Visibility.Hidden;
            }
        }

        private void UpdateCloseButton()
        {
            this.Close();
        }

        private void UpdateMailSubmitbutton()
        {
            lblError.Content = " Please Wait";
            lblError.Foreground = Brushes.Red;
            lblError.HorizontalContentAlignment = HorizontalAlignment.Center;
            if (this.txtFullName.Text == "")
            {
                lblError.Content = "Please provide Full Name.";
                lblError.Foreground = Brushes.Red;
                lblError.HorizontalContentAlignment = HorizontalAlignment.Center;
            }
            else if (this.txtMobileNo.Text.Trim() == "")
            {
                this.lblError.Content = "Please provide valid Mobile Number.";
                lblError.Foreground = Brushes.Red;
                lblError.HorizontalContentAlignment = HorizontalAlignment.Center;

            }
            else if (!CheckNumber(this.txtMobileNo.Text.Trim()))
            {
                this.lblError.Content = "Please provide 10 digit Mobile Number.";
                lblError.Foreground = Brushes.Red;
                lblError.HorizontalContentAlignment = HorizontalAlignment.Center;
            }
            else if (this.txtEmailID.Text == "")
            {
                lblError.Content = "Please provide Email ID.";
                lblError.Foreground = Brushes.Red;
                lblError.HorizontalContentAlignment = HorizontalAlignment.Center;
            }
            else if (!CheckEmailID(this.txtEmailID.Text.Trim()))
            {
                lblError.Content = "Please provide valid Email ID.";
                lblError.Foreground = Brushes.Red;
                lblError.HorizontalContentAlignment = HorizontalAlignment.Center;
            }
            else if (this.txtDetails.Text == "")
            {
                lblError.Content = "Please provide Details.";
                lblError.Foreground = Brushes.Red;
                lblError.HorizontalContentAlignment = HorizontalAlignment.Center;
            }
            else
            {
                if (!flagsumbmit)
                    return;
                try
                {
                    flagsumbmit = false;

                    string msgBody = "Full Name : " + txtFullName.Text + "\nMobile No. : " + txtMobileNo.Text + "\nEmail ID : " + txtEmailID.Text + "\nDetails : " + txtDetails.Text + "\n";

                    SmtpClient smtp = new SmtpClient();
                    smtp.Host = "smtp.gmail.com";
                    smtp.Port = 587;
                    smtp.EnableSsl = true;
                    smtp.Credentials = new NetworkCredential("sender@mail.example", System.Configuration.ConfigurationManager.AppSettings["SmtpPassword"]);

                    MailMessage newMsg = new MailMessage();

                    newMsg.To.Add("recipient1@mail.example");
                    newMsg.To.Add("recipient2@mail.example");

                    newMsg.From = new MailAddress("sender@mail.example", "Sample Company");
                    newMsg.Subject = "Enquiry";
                    newMsg.Body = msgBody;

                    smtp.Send(newMsg);

                    lblError.Content = "Mail sent successfully.";
                    lblError.Foreground = Brushes.Green;
                    lblError.HorizontalContentAlignment = HorizontalAlignment.Center;
                    txtFullName.Text = "";
                    txtMobileNo.Text = "";
                    txtEmailID.Text = "";
                    txtDetails.Text = "";
                    flagsumbmit = true;
                }
                catch (Exception)
                {
                    lblError.Content = "Mail is not Sent please try again later.";
                    lblError.Foreground = Brushes.Red;
                    lblError.HorizontalContentAlignment = HorizontalAlignment.Center;
                    flagsumbmit = true;
                }
            }
        }

        public static bool CheckNumber(string strPhoneNumber)
        {

            string strPattern = @"^[0-9]{10}$";
            if (strPhoneNumber != null)
                return System.Text.RegularExpressions.Regex.IsMatch(strPhoneNumber, strPattern);
            return false;
        }

        public static bool CheckEmailID(string strEmailID)
        {
            // Return true if strEmailID is in valid e-mail format. 

            string strPattern = @"^([\w\.\-]+)@([\w\-]+)((\.(\w){2,3})+)$";

            if (strEmailID != null)
                return System.Text.RegularExpressions.Regex.IsMatch(strEmailID, strPattern);
            else



                return false;
        }

        private void ImageLoad()
        {
            try
            {
                BitmapImage bmp = new BitmapImage(new Uri("c:\\EvlavoClient\\ContactUs.jpg"));
                contactbg.Source = bmp;

                BitmapImage bmp1 = new BitmapImage(new Uri("c:\\EvlavoClient\\conSubmitGlow.jpg"));
                this.consubmitglow.Source = bmp1;

                BitmapImage bmp2 = new BitmapImage(new Uri("c:\\EvlavoClient\\conCloseGlow.jpg"));
                this.contcloseglow.Source = bmp2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                this.Close();
            }
        }

    }
}
