/*
 * A full-screen game window that, on loading, fetches the player's credit from a web service and
 * loads its sounds and images from fixed paths under C:/EvlavoClient/NoHoldImages. If any image
 * fails to load, the window closes itself and the rest of the setup is skipped. After that it sets
 * the intervals of its dispatcher timers, starts the title and side-rod storyboards and shows a
 * welcome line. Escape or a click inside a small screen rectangle closes the window, while key
 * presses made with Alt held alone are swallowed, which blocks Alt+F4.
 */
using Microsoft.VisualBasic;
using Evlavo.App_Code;
using Evlavo.Models;
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace Evlavo
{
	public partial class Nohold : Window
	{
		const int SUITS = 5;
		const int RANKS = 13;
		const int HAND = 5;
		const double Min_balance = 0.9999999;
		const int Max_bet = 999;
		const int AUTO_TAKE_LIMIT = 100000;
		const int FEVERNH = 7;
		Thread worker;
		double val_score = 0;
		int bet, betprev;
		int min_bet = 1;
		private Image[] imgcard = new Image[5];
		private Image[] imgflush = new Image[5];
		private TextBlock[] txtflush = new TextBlock[5];
		private int FEVERSUITNH = -1;
		int ROWNH, flushCntNH = -1, completeFlushNH = -1;
		int originalJackpotAmt = 100;
		int GameKingAmt, FiveOfKindAmt, RoyalFlushAmt, StrFlushAmt, FourofakindAmt, FullHouseAmt, FlushAmt, StraightAmt, ThreeofkindAmt, TwopairAmt, JacksOrBetterAmt, BonusAmt, JackpotAmt, StarBonusAmt;
		int originalStarBonusAmt = 100;
		int originalBonusAmt = 40;
		int counter_star, star_decrement;
		int BigSmallRank = -1, BigSmallSuit = -1;
		int FeverFlushAmtCard1;
		int FeverFlushAmtCard2;
		int FeverFlushAmtCard3;
		int FeverFlushAmtCard4;
		int FeverFlushAmtCard5;
		int stamp_id, session_id;
		int ccs_id = 101;
		int winning_point_xml, dup_winning_point_xml, allfever_point_xml, starbonus_point_xml, bonus_point_xml, jackpot_point_xml, star_cnt_xml, gamecat, db_delay, spmem_amt, dup_spamt;
		long spzm_gamecnt;
		string[] Card = new string[5];
		string[] dllret_data = new string[8];
		string dup_card = "";
		private bool[] payment_xml = new bool[11];
		/// <summary>
		/// Sized 5 by 13, the same values as SUITS and RANKS, but written as literals, so changing
		/// those constants will not resize this array.
		/// </summary>
		private bool[,] sort = new bool[5, 13];
		string nohold_datastr = "";
		string memtype = "N";
		string memgametype = "A";
		string mem_id = "";
		string dmemtype = "N";
		string takedata_str = "";
		string ppstr = "PASSPHRASE_PLACEHOLDER";
		DispatcherTimer Timer_Card1 = new DispatcherTimer();
		DispatcherTimer Timer_Card2 = new DispatcherTimer();
		DispatcherTimer Timer_Card3 = new DispatcherTimer();
		DispatcherTimer Timer_Card4 = new DispatcherTimer();
		DispatcherTimer Timer_Card5 = new DispatcherTimer();
		DispatcherTimer Timer_CloseCard = new DispatcherTimer();
		DispatcherTimer Timer_Bet = new DispatcherTimer();
		DispatcherTimer Timer_PayBlink = new DispatcherTimer();
		DispatcherTimer Timer_Take = new DispatcherTimer();
		DispatcherTimer Timer_JackBonus = new DispatcherTimer();
		DispatcherTimer Timer_Betglow = new DispatcherTimer();
		DispatcherTimer Timer_Dealglow = new DispatcherTimer();
		DispatcherTimer Timer_DupGlow = new DispatcherTimer();
		DispatcherTimer Timer_Takeglow = new DispatcherTimer();
		DispatcherTimer Timer_Bigglow = new DispatcherTimer();
		DispatcherTimer Timer_Smallglow = new DispatcherTimer();
		System.Media.SoundPlayer media_bet = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_loading = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_dup = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_dup_lose = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_big_small = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_take = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_card = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_win = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_lose = new System.Media.SoundPlayer();
		/// <summary>
		/// pmt, pmtnum, OriginalPayAmt, FlagPaymentNo and payment_xml all hold 11 entries, the same
		/// count as sbstar and the star1 to star11 images, so any code that indexes one of them in
		/// step with the others depends on that shared length.
		/// </summary>
		TextBlock[] pmt = new TextBlock[11];
		TextBlock[] pmtnum = new TextBlock[11];
		private int[] OriginalPayAmt = new int[11];
		private bool[] FlagPaymentNo = new bool[11];
		bool BlinkPayment;
		bool DisplayPayBlink;
		Storyboard sbTitle = new Storyboard();
		Storyboard sbSideRod = new Storyboard();
		Storyboard[] sbstar = new Storyboard[11];
		int[] flushleftpos = new int[5];
		int[] flushcnt_xml = new int[4];
		int[] suitfever_xml = new int[4];
		int[,] GameArry = new int[20, 3];
		bool betflag, dealflag, takeflag, doubleupflag, smallflag, bigflag, FeverFlushNH;
		bool CalculateGameKingFlag, CalculateRoyalFlushFlag, CalculateStraightFlushFlag, CalculateFiveOfKindFlag, CalculateFourOfAKindFlag, CalculateFullHouseFlag, CalculateFlushFlag, CalculateStraightFlag, CalculateThreeOfAKindFlag, CalculateTwoPairFlag, CalculateJacksOrBetterFlag, CalculateJackpotFlag, CalculateBonusFlag, CalculateStarBonusFlag;
		bool FeverFlushCardFlag5, FeverFlushCardFlag4, FeverFlushCardFlag3, FeverFlushCardFlag2, FeverFlushCardFlag1;
		bool betglow, dealglow, dupglow, takeglow, bigglow, smallglow, myfeverchk;
		bool firsttime_bet = true;
		int masamtnh;
		int pmemhgcnt;
		private NoHoldDll NoholdDllOutput = new NoHoldDll();
		/// <summary>
		/// Static, so one 30-second span is shared by every instance of this window.
		/// </summary>
		static TimeSpan waitTime = new TimeSpan(0, 0, 30);
		Canvas parentCanvas;

		/// <summary>
		/// LayoutRoot is kept as parentCanvas so that the mouse handler can measure click positions
		/// in the layout root's own coordinates.
		/// </summary>
		public Nohold()
		{
			InitializeComponent();
			parentCanvas = LayoutRoot;
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// A new client is created on each load and released in the finally block below.
			WpfApplication1.ServiceReference1.Service1Client obj = new WpfApplication1.ServiceReference1.Service1Client();
			try
			{
				string str = obj.GetAmount(ClassSession.Designation);
				// An empty reply leaves txtcredit showing whatever text it already had, and any
				// exception from the call is swallowed, so loading goes on even when the service
				// cannot be reached.
				if (str != string.Empty)
				{
					txtcredit.Text = str;
				}
			}
			catch
			{
			}
			finally
			{
				// The client is closed (or aborted if faulted) in finally so the channel is released whether GetAmount
				// returned, threw or returned empty.
				if (obj.State == System.ServiceModel.CommunicationState.Faulted) obj.Abort();
				else obj.Close();
			}
			// funLoadImages has already closed the window when it returns false, so returning here
			// skips the timer and storyboard setup for a window that is going away.
			if (!funLoadImages()) return;
			// Stops any sound these players might be playing; the sound locations were assigned
			// inside funLoadImages just before this.
			media_bet.Stop();
			media_loading.Stop();
			media_dup.Stop();
			media_dup_lose.Stop();
			media_big_small.Stop();
			media_take.Stop();
			media_card.Stop();
			media_win.Stop();
			media_lose.Stop();
			// All six glow timers tick every 200 ms.
			Timer_Betglow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_Dealglow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_DupGlow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_Takeglow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_Bigglow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_Smallglow.Interval = TimeSpan.FromMilliseconds(200);
			// The five card timers get staggered intervals of 100 to 500 ms, so if they are
			// started together they first fire in order, card 1 at 100 ms through card 5 at 500
			// ms, 100 ms apart.
			Timer_Card1.Interval = TimeSpan.FromMilliseconds(100);
			Timer_Card2.Interval = TimeSpan.FromMilliseconds(200);
			Timer_Card3.Interval = TimeSpan.FromMilliseconds(300);
			Timer_Card4.Interval = TimeSpan.FromMilliseconds(400);
			Timer_Card5.Interval = TimeSpan.FromMilliseconds(500);
			// At 2500 ms, the close-card timer's interval is five times that of the slowest card
			// timer.
			Timer_CloseCard.Interval = TimeSpan.FromMilliseconds(2500);
			Timer_Bet.Interval = TimeSpan.FromMilliseconds(200);
			Timer_PayBlink.Interval = TimeSpan.FromMilliseconds(200);
			Timer_Take.Interval = TimeSpan.FromMilliseconds(100);
			Timer_JackBonus.Interval = TimeSpan.FromMilliseconds(100);
			// FindResource throws if no resource has the key "Title" or "SideRod", and nothing
			// here catches that.
			sbTitle = (Storyboard)this.FindResource("Title");
			sbTitle.Begin();
			sbSideRod = (Storyboard)this.FindResource("SideRod");
			sbSideRod.Begin();
			// Reset on every load, not only by the field initializer, so each time the window
			// loads it begins in its first-bet state.
			firsttime_bet = true;
			txtmessage.Text = "STARLINE WELCOMES YOU TO THE GALAXY OF GAMES AND ENTERTAINMENT.";
		}

		private bool funLoadImages()
		{
			try
			{
				// Setting SoundLocation does not read the file, so a missing wav is not detected
				// inside this try block and only shows up later, when the sound is loaded or
				// played.
				media_bet.SoundLocation = "C:/EvlavoClient/NoHoldImages/Sounds/bet.wav";
				media_loading.SoundLocation = "C:/EvlavoClient/NoHoldImages/Sounds/loading.wav";
				media_dup.SoundLocation = "C:/EvlavoClient/NoHoldImages/Sounds/dup.wav";
				media_dup_lose.SoundLocation = "C:/EvlavoClient/NoHoldImages/Sounds/dup_lose.wav";
				media_big_small.SoundLocation = "C:/EvlavoClient/NoHoldImages/Sounds/big_small.wav";
				media_take.SoundLocation = "C:/EvlavoClient/NoHoldImages/Sounds/take.wav";
				media_card.SoundLocation = "C:/EvlavoClient/NoHoldImages/Sounds/card.wav";
				media_win.SoundLocation = "C:/EvlavoClient/NoHoldImages/Sounds/win.wav";
				media_lose.SoundLocation = "C:/EvlavoClient/NoHoldImages/Sounds/lose.wav";

				
				// Every image is read from an absolute path on the C: drive, and any exception
				// thrown while these sources are assigned falls to the catch below.
				bg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/bg.jpg"));
				btntake.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/TakeGlow.jpg"));
				btnbig.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/BigGlow.jpg"));
				btnsmall.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/SmallGlow.jpg"));
				btndup.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/DupGlow.jpg"));
				btndeal.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/DealGlow.jpg"));
				btnbet.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/BetGlow.jpg"));
				// All five card slots start showing the same back image.
				imgcard1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/back.jpg"));
				imgcard2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/back.jpg"));
				imgcard3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/back.jpg"));
				imgcard4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/back.jpg"));
				imgcard5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/back.jpg"));

				// The five number-box images all share one picture.
				imgflushnum1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/NumberBox.jpg"));
				imgflushnum2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/NumberBox.jpg"));
				imgflushnum3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/NumberBox.jpg"));
				imgflushnum4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/NumberBox.jpg"));
				imgflushnum5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/NumberBox.jpg"));

				imgfever.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Fevername.jpg"));
				dupbg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/DupMsg.jpg"));
				imgdupcard.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/dupback.jpg"));

				Title1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title1.jpg"));
				Title2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title2.jpg"));
				Title3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title3.jpg"));
				Title4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title4.jpg"));
				Title5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title5.jpg"));
				Title6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title6.jpg"));
				Title7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title7.jpg"));
				Title8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title8.jpg"));
				Title9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title9.jpg"));
				Title10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title10.jpg"));
				Title11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title11.jpg"));
				Title12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title12.jpg"));
				Title13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title13.jpg"));
				Title14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title14.jpg"));
				Title15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title15.jpg"));
				Title16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title16.jpg"));
				Title17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title17.jpg"));
				Title18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title18.jpg"));
				Title19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title19.jpg"));
				Title20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/Title20.jpg"));

				// The eleven star images all use the same picture.
				star1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				star11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"C:/EvlavoClient/NoHoldImages/star.png"));
				

			}
			catch (Exception)
			{
				// Closing here and returning false lets Window_Loaded stop before it starts any
				// timers or storyboards.
				this.Close();
				return false;
			}
			return true;
		}

		private void Window_KeyDown(object sender, KeyEventArgs e)
		{
			// The comparison is exact, so it matches only when Alt is the sole modifier held;
			// Alt+Shift or Ctrl+Alt combinations are not swallowed here.
			if (Keyboard.Modifiers == ModifierKeys.Alt) e.Handled = true;

			// Because every Alt-only key press was already marked handled above, this branch marks
			// Alt+F4 handled as well, and the window does not close.
			if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
			{
				e.Handled = true;
			}
			else
			{
				// While Alt is held, WPF reports the key as Key.System and puts the real key in
				// SystemKey, so Alt+Escape does not match here and only a plain Escape closes the
				// window.
				if (e.Key == Key.Escape) UpdateCloseButton();
			}
		}

		/// <summary>
		/// This is the single closing path shared by the Escape key and the close-area click.
		/// </summary>
		private void UpdateCloseButton()
		{
			this.Close();
		}

		private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			// The position is taken relative to LayoutRoot, so the rectangle below is in
			// layout-root coordinates and not in screen pixels.
			Point p = e.GetPosition(parentCanvas);
			// The bounds are inclusive, forming a 59 by 28 area; for example, a click at (980,
			// 750) closes the window, while one at (1020, 750) or (980, 739) does nothing.
			if ((p.X >= 957) && (p.X <= 1016) && (p.Y >= 740) && (p.Y <= 768))
			{
				// The hand cursor is set just before the window closes.
				this.Cursor = Cursors.Hand;
				UpdateCloseButton();
			}
		}
	}
}
