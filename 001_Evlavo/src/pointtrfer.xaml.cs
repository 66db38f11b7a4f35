using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Evlavo.App_Code;
using WpfApplication1.ServiceReference1;

namespace Evlavo
{
    /// <summary>
    /// Interaction logic for pointtrfer.xaml
    /// </summary>
    public partial class pointtrfer : Window
    {
        public String resultptr = String.Empty;
        public  MenuScreen MenuForm;

        private string To_memId = String.Empty;
        private string pin = String.Empty;
        private DispatcherTimer timer_ptmsg = new DispatcherTimer();
        private int blink_ptmsgcnt;
        private Boolean flagreq;
        private Boolean blink_ptmsgflag;

        Canvas pointtrscreen; 
        
        public pointtrfer()
        {
            InitializeComponent();
            ImageLoad();

            #region Event Handler
            this.Loaded += new RoutedEventHandler(PointTrfer_Loaded);
            this.MouseMove += new MouseEventHandler(PointTrfer_MouseMove);
            this.MouseLeftButtonDown += new MouseButtonEventHandler(PointTrfer_MouseLeftButtonDown);

            txtamt.PreviewTextInput += new TextCompositionEventHandler(txtamt_PreviewTextInput);
            txtpin.PreviewTextInput += new TextCompositionEventHandler(txtpin_PreviewTextInput);
            txttomember.PreviewTextInput += new TextCompositionEventHandler(txttomember_PreviewTextInput);

            txtamt.PreviewKeyDown += new KeyEventHandler(txtamt_PreviewKeyDown);
            txtpin.PreviewKeyDown += new KeyEventHandler(txtpin_PreviewKeyDown);
            txttomember.PreviewKeyDown += new KeyEventHandler(txttomember_PreviewKeyDown);

            this.KeyDown += new KeyEventHandler(PointTrfer_KeyDown);
            #endregion

            timer_ptmsg.Interval = TimeSpan.FromMilliseconds(200.0);
            timer_ptmsg.Tick += new EventHandler(timer_ptmsg_Tick);
            this.blink_ptmsgcnt = 0;
            this.blink_ptmsgflag = false;
        }

        #region Events
        protected override void OnClosed(EventArgs e)
        {
            this.timer_ptmsg.Stop();
        }      
        
        private void txttomember_PreviewKeyDown(object sender, KeyEventArgs e){
            if ((Keyboard.Modifiers == ModifierKeys.Control))
                e.Handled = true;
        }
        private void txtpin_PreviewKeyDown(object sender, KeyEventArgs e){
            if ((Keyboard.Modifiers == ModifierKeys.Control))
                e.Handled = true;

            if ((e.Key == Key.Space))
                e.Handled = true;
        }
        private void txtamt_PreviewKeyDown(object sender, KeyEventArgs e){
            if ((Keyboard.Modifiers == ModifierKeys.Control))
                e.Handled = true;
        }


        private void timer_ptmsg_Tick(object sender, EventArgs e){
            ++this.blink_ptmsgcnt;
            this.blink_ptmsgflag = !this.blink_ptmsgflag;
            if (this.blink_ptmsgflag)
                this.Ptrmsg.Visibility = Visibility.Visible;
            else
                this.Ptrmsg.Visibility = Visibility.Hidden;
            if (this.blink_ptmsgcnt < 20)
                return;
            this.blink_ptmsgcnt = 0;
            this.timer_ptmsg.Stop();
            this.Ptrmsg.Visibility = Visibility.Visible;
        }
        private void PointTrfer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)            
                this.UpdateSubmitButton();

            if (e.Key == Key.Escape)
                this.UpdateCloseButton();

            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
                e.Handled = true;

            if ((Keyboard.Modifiers == ModifierKeys.Alt))
                e.Handled = true;
        }

        private void PointTrfer_Loaded(object sender, RoutedEventArgs e)
        {
            ContextMenu contextMenu = new ContextMenu();
            txtamt.ContextMenu = contextMenu;
            txtpin.ContextMenu = contextMenu;
            txttomember.ContextMenu = contextMenu;
            txttomember.Focus();
            this.flagreq = false;

            if (ClassSession.Designation.StartsWith("ADM"))
            {
                radioButton1.Visibility = Visibility.Visible;
                radioButton2.Visibility = Visibility.Visible;
            }
            else 
            {
                radioButton1.Visibility = Visibility.Hidden ;
                radioButton2.Visibility = Visibility.Hidden ;
            
            }
        }

        private void PointTrfer_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point position = e.GetPosition(this.pointtrscreen);
            if (position.X >= 115.0 && position.X <= 205.0 && (position.Y >= 155.0 && position.Y <= 185.0))
            {
                if (this.flagreq)
                    return;
                this.Cursor = Cursors.Hand;
                this.UpdateSubmitButton();
            }
            else if (position.X >= 245.0 && position.X <= 330.0 && (position.Y >= 155.0 && position.Y <= 185.0))
            {
                this.Cursor = Cursors.Hand;
                this.UpdateCloseButton();
            }
            else
                this.Cursor = Cursors.Arrow;
        }

        private void PointTrfer_MouseMove(object sender, MouseEventArgs e)
        {
            Point position = e.GetPosition(this.pointtrscreen);
            if (position.X >= 115.0 && position.X <= 205.0 && (position.Y >= 155.0 && position.Y <= 185.0))
            {
                if (this.flagreq)
                    return;
                this.Cursor = Cursors.Hand;
                this.tranferglow.Visibility = Visibility.Visible;
            }
            else if (position.X >= 245.0 && position.X <= 330.0 && (position.Y >= 155.0 && position.Y <= 185.0))
            {
                this.Cursor = Cursors.Hand;
                this.closeglow.Visibility = Visibility.Visible;
            }
            else
            {
                this.Cursor = Cursors.Arrow;
                this.tranferglow.Visibility = Visibility.Hidden;
                this.closeglow.Visibility = Visibility.Hidden;
            }

        }

        private void txttomember_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            char ch = e.Text.ToCharArray().First<char>();
            switch (ch)
            {
                case 'G':
                case 'K':
                case 'g':
                case 'k':
                    e.Handled = false;
                    break;

                default:
                    e.Handled = !char.IsNumber(ch) && !char.IsControl(ch);
                    break;
            }
        }

        private void txtpin_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            char ch = e.Text.ToCharArray().First<char>();
            e.Handled = !char.IsNumber(ch) && !char.IsControl(ch);
        }

        private void txtamt_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            char ch = e.Text.ToCharArray().First<char>();
            e.Handled = !char.IsNumber(ch) && !char.IsControl(ch);

            if ((Keyboard.Modifiers == ModifierKeys.Control))
                e.Handled = true;
        }
        #endregion 

        private bool CheckToMemId()
        {
            this.To_memId = this.txttomember.Text;
            this.pin = this.txtpin.Password;


            if (this.To_memId.Length != 10)
            {
                this.Ptrmsg.Text = "To Member Id Not Proper";
                this.txttomember.Text = string.Empty;
                this.timer_ptmsg.Start();
                return false;
            }
            if (this.To_memId.Substring(0, 2) != "GK")
            {
                this.Ptrmsg.Text = "To Member Id Not Proper";
                this.txttomember.Text = string.Empty;
                this.timer_ptmsg.Start();
                return false;
            }
            string str = this.To_memId.Substring(2);
            for (int index = 0; index < 8; ++index)
            {
                string digit = str.Substring(index, 1);
                if (digit != "0" && digit != "1" && (digit != "2" && digit != "3") && (digit != "4" && digit != "5" && (digit != "6" && digit != "7")) && (digit != "8" && digit != "9"))
                {
                    this.Ptrmsg.Text = "To Member Id Not Proper!!";
                    this.txttomember.Text = string.Empty;
                    this.timer_ptmsg.Start();
                    return false;
                }
            }
            if (this.pin.Length == 0)
            {
                this.Ptrmsg.Text = "Pin Not Proper";
                this.timer_ptmsg.Start();
                return false;
            }
            if (this.To_memId == ClassSession.Uname.ToString())
            {
                this.Ptrmsg.Text = "Transfer Yourself not allowed";
                this.txttomember.Text = string.Empty;
                this.timer_ptmsg.Start();
                return false;
            }
            if (this.txtamt.Text == string.Empty)
            {
                this.Ptrmsg.Text = "Empty Points not allowed";
                this.txtamt.Text = string.Empty;
                this.timer_ptmsg.Start();
                return false;
            }
            int num;
            if (!int.TryParse(this.txtamt.Text, out num))
            {
                this.Ptrmsg.Text = "Points Not Proper";
                this.txtamt.Text = string.Empty;
                this.timer_ptmsg.Start();
                return false;
            }
            if (num == 0)
            {
                this.Ptrmsg.Text = "Zero Points not allowed";
                this.txtamt.Text = string.Empty;
                this.timer_ptmsg.Start();
                return false;
            }
            string result = string.Empty;
            Service1Client service1Client = new Service1Client();
            try
            {
                string[] strArray;
                if ((result = service1Client.PointTransferCheck(this.txtpin.Password + "," + ClassSession.Uname + "," + ClassSession.companyname + "," + ClassSession.FWINPOINT)) != "ERROR")
                {
                    strArray = result.ToString().Split(',');
                    if (num <= Convert.ToInt32(Convert.ToDouble(strArray[1].ToString())))
                        return true;
                    this.Ptrmsg.Text = "Transfer Points Must Less than Points ";
                    this.txtamt.Text = string.Empty;
                    this.timer_ptmsg.Start();
                    return false;
                }
                this.Ptrmsg.Text = "Please Check UserID Or Pin ";
                this.txtamt.Text = string.Empty;
                this.timer_ptmsg.Start();
                return false;
            }
            catch (Exception)
            {
                Environment.Exit(0);
                return false;
            }
            finally
            {
                try { service1Client.Close(); } catch { service1Client.Abort(); }
            }
        }

        private void UpdateCloseButton()
        {
            this.timer_ptmsg.Stop();
            this.Close();
        }

        private void UpdateSubmitButton()
        {
            if (!this.CheckToMemId() || this.flagreq)
                return;
            this.flagreq = true;
            this.Ptrmsg.Text = "Please Wait Request Send To Server";
            this.resultptr = string.Empty;
            string str = string.Empty;
            Service1Client service1Client = new Service1Client();
            try
            {
                string tranferType = "";

                if (ClassSession.Designation == "ADMIN")
                {
                    if (radioButton1.IsChecked == true)
                    {
                        tranferType = "P";
                    }
                    else
                    {
                        tranferType = "G";
                    }
                }
                else
                {
                    tranferType = "P";
                }

                if (this.txttomember.Text != string.Empty && this.txtpin.Password != string.Empty && this.txtamt.Text != string.Empty)
                {
                    str = service1Client.PointTransferCheskAmount(this.txttomember.Text + "," + this.txtpin.Password + "," + ClassSession.Uname + "," + this.txtamt.Text + "," + tranferType + "," + ClassSession.Designation);
                    if (str == "1")
                    {
                        this.resultptr = str;
                    }
                    else if (str == "ERROR")
                    {
                        Environment.Exit(0);
                    }
                    else
                    {
                        this.resultptr = str;
                    }

                }
                if (this.resultptr == "1")
                {
                    this.txttomember.Text = string.Empty;
                    this.txtamt.Text = string.Empty;
                    this.txtpin.Clear();
                    ClassSession.UpdateGame = true;
                    this.flagreq = false;
                    this.Ptrmsg.Text = "Point Transfer SuccessFully";
                }
                else if (this.resultptr.Trim() == "EXPIRED")
                {
                    this.flagreq = false;
                    this.txttomember.Text = string.Empty;
                    this.txtamt.Text = string.Empty;
                    this.txtpin.Clear();
                    resultptr = resultptr.Trim();
                    this.Ptrmsg.Text = resultptr.ToString();
                    MenuForm.Show();
                    this.Close();
                }
                else
                {
                    this.flagreq = false;
                    this.txttomember.Text = string.Empty;
                    this.txtamt.Text = string.Empty;
                    this.txtpin.Clear(); 
                    this.Ptrmsg.Text = resultptr.ToString();
                    this.timer_ptmsg.Start();
                }

            }
            catch (Exception)
            {
                this.txttomember.Text = string.Empty;
                this.txtamt.Text = string.Empty;
                this.txtpin.Clear();
                this.Ptrmsg.Text = "Could Not Connect To Server";
                this.timer_ptmsg.Start();
                this.flagreq = false;
            }
            finally
            {
                try { service1Client.Close(); } catch { service1Client.Abort(); }
            }
        }

        private void ImageLoad()
        {
            try
            {
                BitmapImage bmp = new BitmapImage(new Uri("c:\\EvlavoClient\\PointTransfer.jpg"));
                this.PointTrbg.Source = bmp ;
                
                BitmapImage bmp1 = new BitmapImage(new Uri("c:\\EvlavoClient\\TransferGlow.jpg"));
                this.tranferglow.Source = bmp1;
                
                BitmapImage bmp2 = new BitmapImage(new Uri("c:\\EvlavoClient\\TransferCloseGlow.jpg"));
                this.closeglow.Source = bmp2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message); 
            }
        }
                        
    }
}
