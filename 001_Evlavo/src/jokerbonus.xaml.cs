/*
 * Runs the window for a joker poker game with bets, deals, a double-up and big or small choice,
 * take, and ten paying hands from jacks or better up to a game king. Window_Loaded reads the
 * player's balance from the web service, then calls funLoadImages to set every sound and image
 * from fixed local paths, and stops if that fails. It then sets the interval of each
 * DispatcherTimer, resets the game flags, counters and strings to their starting values, and shows
 * the score and bet. Window_KeyDown swallows keys pressed with Alt alone, blocks Alt+F4, and
 * closes the window on Escape.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using System.Threading;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Resources;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Evlavo.Models;
using Evlavo;
namespace Evlavo {
	public partial class jokerbonus : Window {
		// Declarations
		System.Media.SoundPlayer media_cancel = new System.Media.SoundPlayer();
		/// <summary>
		/// One SoundPlayer per game event; their files are set in funLoadImages and each is stopped
		/// during Window_Loaded.
		/// </summary>
		System.Media.SoundPlayer media_bet = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_loading = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_dup = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_dup_lose = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_big_small = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_take = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_exit = new System.Media.SoundPlayer();
		System.Media.SoundPlayer media_card = new System.Media.SoundPlayer();
		Thread worker;
		/// <summary>
		/// Player balance as returned by GetAmount; it stays at 0 if the service returns an empty
		/// string or the call throws.
		/// </summary>
		double val_score;
		int betamt;
		int betprev;
		int spmem_amt, dup_spamt;
		int db_delay, payment = -1;
		long spzm_gamecnt;
		int pmemhgcnt;
		private const int pmemhglimit = 4;
		private const double Min_balance = 0.9999999;
		private const int Max_bet = 999;
		/// <summary>
		/// Per-hand amount fields; with the next line there are ten of them.
		/// </summary>
		int GameKingAmt, RoyalFlushAmt, StrFlushAmt, FourofakindAmt, FullHouseAmt;
		int FlushAmt, StraightAmt, ThreeofkindAmt, TwopairAmt, JacksOrBetterAmt;
		int dealcount, DoubleBonus;
		/// <summary>
		/// Has ten slots, the same count as the hand amount fields declared above.
		/// </summary>
		int[] originalpmt_amt = new int[10];
		private const int AUTO_TAKE_LIMIT = 100000;
		/// <summary>
		/// These three arrays hold one entry per card position, matching HAND = 5; Window_Loaded
		/// sets every Joker entry to false.
		/// </summary>
		int[] suitarray = new int[5];
		int[] rankarray = new int[5];
		bool[] Joker = new bool[5];
		string dup_card = "";
		int dup_winningpoint_xml;
		/// <summary>
		/// Game state flags, all set to false again in Window_Loaded so each load starts from the
		/// same state.
		/// </summary>
		bool betflag, dealing, takeflag, dupflag, bigflag, smallflag, deal_button_enable;
		bool erase_cardflag, DisplayingCardsFlag, show_dupcard;
		/// <summary>
		/// The Calculate flags start false, while the matching hand flags further down start true;
		/// Window_Loaded sets both groups the same way again.
		/// </summary>
		bool CalculateJacksOrBetterFlag, CalculateTwoPairFlag, CalculateThreeOfAKindFlag, CalculateStraightFlag;
		bool CalculateFlushFlag, CalculateFullHouseFlag, CalculateFourOfAKindFlag, CalculateStraightFlushFlag;
		bool CalculateRoyalFlushFlag, CalculateGameKingFlag;
		string[] dll_fdcard = new string[11];
		string[] dll_sdcard = new string[12];
		string[] Card = new string[5];
		/// <summary>
		/// Every one of the five positions starts marked for replacement.
		/// </summary>
		bool[] replace = new bool[]{true, true, true, true, true};
		int[] HandSuit = new int[5];
		int[] HandRank = new int[5];
		/// <summary>
		/// Grid of 4 by 13, the same shape as SUITS by RANKS.
		/// </summary>
		bool[,] sort = new bool[4, 13];
		string ppstr = "YOUR_SECRET_HERE";
		int min_bet = 1;
		bool flaggl;
		bool flagmessage;
		bool bet_buttonglow;
		bool deal_buttonglow;
		bool cancel_buttonglow;
		bool dup_buttonglow;
		bool big_buttonglow;
		bool small_buttonglow;
		bool take_buttonglow;
		bool PmemPaycnt;
		bool firsttime_bet;
		int stamp_id;
		int session_id;
		int pno_firstdeal = -1;
		int BigSmallRank = -1, BigSmallSuit = -1;
		/// <summary>
		/// Each of these ten hand flags is true here and is set to true again in Window_Loaded.
		/// </summary>
		bool JacksOrBetterFlag = true;
		bool TwoPairFlag = true;
		bool ThreeOfAKindFlag = true;
		bool StraightFlag = true;
		bool FlushFlag = true;
		bool FullHouseFlag = true;
		bool FourOfAKindFlag = true;
		bool StraightFlushFlag = true;
		bool RoyalFlushFlag = true;
		bool GameKingFlag = true;
		int ccs_id = 101;
		int winning_point_xml;
		string mem_id = "", mem_type = "N", dmemtype = "N";
		string jbdata_str = "";
		string jbtake_str = "";
		int masamt; bool chktaketransfer = false;
		private Image[] imgcard = new Image[5];
		private string[] msgUrl = new string[10];
		/// <summary>
		/// The five card timers get intervals of 200, 400, 600, 800 and 1000 ms in Window_Loaded,
		/// each 200 ms after the one before.
		/// </summary>
		private DispatcherTimer Timer_Card1 = new DispatcherTimer();
		private DispatcherTimer Timer_Card2 = new DispatcherTimer();
		private DispatcherTimer Timer_Card3 = new DispatcherTimer();
		private DispatcherTimer Timer_Card4 = new DispatcherTimer();
		private DispatcherTimer Timer_Card5 = new DispatcherTimer();
		private DispatcherTimer Timer_SDelay = new DispatcherTimer();
		private DispatcherTimer Timer_CloseCards = new DispatcherTimer();
		/// <summary>
		/// Blink timers, one per paying hand; each gets a 200 ms interval on load.
		/// </summary>
		private DispatcherTimer Timer_JBBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_TPBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_TKBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_STRBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_FLUSHBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_FHBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_FKBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_STRFLUSHBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_RFBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_GKBLINK = new DispatcherTimer();
		private DispatcherTimer Timer_Take = new DispatcherTimer();
		private DispatcherTimer Timer_Goodluck = new DispatcherTimer();
		private DispatcherTimer Timer_Bet = new DispatcherTimer();
		private DispatcherTimer Timer_Message = new DispatcherTimer();
		private DispatcherTimer Timer_BetGlow = new DispatcherTimer();
		private DispatcherTimer Timer_DealGlow = new DispatcherTimer();
		private DispatcherTimer Timer_CancelGlow = new DispatcherTimer();
		private DispatcherTimer Timer_DupGlow = new DispatcherTimer();
		private DispatcherTimer Timer_BigGlow = new DispatcherTimer();
		private DispatcherTimer Timer_SmallGlow = new DispatcherTimer();
		private DispatcherTimer Timer_TakeGlow = new DispatcherTimer();
		/// <summary>
		/// Table sizes: four suits, thirteen ranks, five cards in a hand.
		/// </summary>
		private const int SUITS = 4;
		private const int RANKS = 13;
		private const int HAND = 5;
		private JokerBonusDll jbdllobj = new JokerBonusDll();
		/// <summary>
		/// InitializeComponent creates the named XAML elements that Window_Loaded and funLoadImages
		/// then fill in.
		/// </summary>
		public jokerbonus() {
			InitializeComponent();
		}
		private void Window_Loaded(object sender, RoutedEventArgs e) {
			// The service client lives only for the balance lookup; the using block disposes it
			// before any images are loaded.
			using (WpfApplication1.ServiceReference1.Service1Client ws = new WpfApplication1.ServiceReference1.Service1Client()) {
			try {
			// The balance is looked up by the session's designation and comes back as a string;
			// for example "12.5" becomes 12.5 and is later shown as "12.50".
			string res=ws.GetAmount(Evlavo.App_Code.ClassSession.Designation);
			// An empty reply leaves val_score unchanged, so it is shown as 0.00.
			if(res!=string.Empty) {
			val_score = System.Convert.ToDouble(res);
			}
			} catch {
			ws.Abort();
			}
			} // End of using
			// funLoadImages has already closed the window when it returns false, so this return
			// skips all the timer and state setup.
			if(!funLoadImages()) return;
			media_cancel.Stop();
			media_bet.Stop();
			media_loading.Stop();
			media_dup.Stop();
			media_dup_lose.Stop();
			media_big_small.Stop();
			media_take.Stop();
			media_exit.Stop();
			media_card.Stop();
			// The card timers are staggered so the five timers' intervals grow in 200 ms steps,
			// from 200 ms for the first to 1000 ms for the fifth.
			Timer_Card1.Interval = TimeSpan.FromMilliseconds(200);
			Timer_Card2.Interval = TimeSpan.FromMilliseconds(400);
			Timer_Card3.Interval = TimeSpan.FromMilliseconds(600);
			Timer_Card4.Interval = TimeSpan.FromMilliseconds(800);
			Timer_Card5.Interval = TimeSpan.FromMilliseconds(1000);
			Timer_SDelay.Interval = TimeSpan.FromMilliseconds(200);
			// The close-cards timer and the good-luck timer both use two seconds, far longer than
			// the 200 ms blink and glow timers.
			Timer_CloseCards.Interval = TimeSpan.FromMilliseconds(2000);
			Timer_JBBLINK.Interval = TimeSpan.FromMilliseconds(200);
			Timer_TPBLINK.Interval = TimeSpan.FromMilliseconds(200);
			Timer_TKBLINK.Interval = TimeSpan.FromMilliseconds(200);
			Timer_STRBLINK.Interval = TimeSpan.FromMilliseconds(200);
			Timer_FLUSHBLINK.Interval = TimeSpan.FromMilliseconds(200);
			Timer_FHBLINK.Interval = TimeSpan.FromMilliseconds(200);
			Timer_FKBLINK.Interval = TimeSpan.FromMilliseconds(200);
			Timer_STRFLUSHBLINK.Interval = TimeSpan.FromMilliseconds(200);
			Timer_RFBLINK.Interval = TimeSpan.FromMilliseconds(200);
			Timer_GKBLINK.Interval = TimeSpan.FromMilliseconds(200);
			// The take timer has the shortest interval of all, 100 ms.
			Timer_Take.Interval = TimeSpan.FromMilliseconds(100);
			Timer_Goodluck.Interval = TimeSpan.FromMilliseconds(2000);
			Timer_Message.Interval = TimeSpan.FromMilliseconds(1000);
			Timer_Bet.Interval = TimeSpan.FromMilliseconds(150);
			Timer_BetGlow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_DealGlow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_CancelGlow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_DupGlow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_BigGlow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_SmallGlow.Interval = TimeSpan.FromMilliseconds(200);
			Timer_TakeGlow.Interval = TimeSpan.FromMilliseconds(200);
			betflag = false;
			takeflag = false;
			dealing = false;
			dupflag = false;
			bigflag = false;
			smallflag = false;
			deal_button_enable = false;
			erase_cardflag = false;
			DisplayingCardsFlag = false;
			show_dupcard = false;
			// firsttime_bet is the only flag in this group set to true on load.
			firsttime_bet = true;
			chktaketransfer = false;
			JacksOrBetterFlag = true;
			TwoPairFlag = true;
			ThreeOfAKindFlag = true;
			StraightFlag = true;
			FlushFlag = true;
			FullHouseFlag = true;
			FourOfAKindFlag = true;
			StraightFlushFlag = true;
			RoyalFlushFlag = true;
			GameKingFlag = true;
			CalculateJacksOrBetterFlag = false;
			CalculateTwoPairFlag = false;
			CalculateThreeOfAKindFlag = false;
			CalculateStraightFlag = false;
			CalculateFlushFlag = false;
			CalculateFullHouseFlag = false;
			CalculateFourOfAKindFlag = false;
			CalculateStraightFlushFlag = false;
			CalculateRoyalFlushFlag = false;
			CalculateGameKingFlag = false;
			bet_buttonglow = false;
			deal_buttonglow = false;
			cancel_buttonglow = false;
			dup_buttonglow = false;
			big_buttonglow = false;
			small_buttonglow = false;
			take_buttonglow = false;
			PmemPaycnt = false;
			dealcount = 0;
			DoubleBonus = 0;
			pno_firstdeal = -1;
			BigSmallRank = -1;
			BigSmallSuit = -1;
			dup_winningpoint_xml = 0;
			dup_card = "";
			mem_type = "N";
			dmemtype = "N";
			spmem_amt = 0;
			dup_spamt = 0;
			pmemhgcnt = 0;
			db_delay = 0;
			spzm_gamecnt = 0;
			stamp_id = 0;
			ccs_id = 101;
			winning_point_xml = 0;
			jbdata_str = "";
			// No card position starts as a joker.
			for(int fr = 0; fr < 5; fr++) Joker[fr] = false;
			// The "f2" format always shows two decimals, so a balance of 7 appears as "7.00".
			txt_score.Text = string.Format("{0:f2}", val_score);
			// Nothing earlier in loading assigns betamt, so the bet box shows the int default of
			// 0.
			txt_bet.Text = betamt.ToString();
		}
		/// <summary>
		/// Sets every sound file and picture from absolute paths under the client folder and
		/// returns true; any exception thrown while setting them closes the window and returns
		/// false.
		/// </summary>
		bool funLoadImages() {
			try {
				// Setting SoundLocation only records the path; the sound file itself is not read
				// here.
				media_cancel.SoundLocation = "C:/EvlavoClient/FJBImages/Sounds/cancel.wav";
				media_bet.SoundLocation = "C:/EvlavoClient/FJBImages/Sounds/bet.wav";
				media_loading.SoundLocation = "C:/EvlavoClient/FJBImages/Sounds/loading.wav";
				media_dup.SoundLocation = "C:/EvlavoClient/FJBImages/Sounds/dup.wav";
				media_dup_lose.SoundLocation = "C:/EvlavoClient/FJBImages/Sounds/dup_lose.wav";
				media_big_small.SoundLocation = "C:/EvlavoClient/FJBImages/Sounds/big_small.wav";
				media_take.SoundLocation = "C:/EvlavoClient/FJBImages/Sounds/take.wav";
				media_exit.SoundLocation = "C:/EvlavoClient/FJBImages/Sounds/exit.wav";
				media_card.SoundLocation = "C:/EvlavoClient/FJBImages/Sounds/card.wav";
				Bg.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/JokerBonusBg.jpg"));
				btn_take.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Take_Glow.jpg"));
				btn_big.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Big_Glow.jpg"));
				btn_small.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Small_Glow.jpg"));
				btn_dup.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/D-up_Glow.jpg"));
				btn_cancel.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Cancel_Glow.jpg"));
				btn_deal.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Deal_Glow.jpg"));
				btn_bet.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Bet_Glow.jpg"));
				// All five card slots start with the same image, and every joker image on both
				// rows uses Joker.jpg.
				card1.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/0-0.jpg"));
				card2.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/0-0.jpg"));
				card3.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/0-0.jpg"));
				card4.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/0-0.jpg"));
				card5.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/0-0.jpg"));
				img_joker1.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				img_joker2.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				img_joker3.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				img_joker4.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				img_joker5.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				imgr_joker1.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				imgr_joker2.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				imgr_joker3.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				imgr_joker4.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				imgr_joker5.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Joker.jpg"));
				imglogo.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/Logo.jpg"));
				goodluck.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/GoodLuck.jpg"));
				txtMessage.Source = new BitmapImage(new Uri("C:/EvlavoClient/JokerBonusImages/amumessage_M.jpg"));
			} catch(Exception) {
				// Closing here means Window_Loaded must check the return value and stop, which it
				// does.
				Close();
				return false;
			} return true;
		}
		/// <summary>
		/// Keyboard.Modifiers must equal Alt exactly, so Alt with Shift or Ctrl is not swallowed by
		/// these checks.
		/// </summary>
		void Window_KeyDown(object sender, KeyEventArgs e) {
			if(Keyboard.Modifiers == ModifierKeys.Alt) e.Handled = true;
			// Marking Alt+F4 as handled keeps the system shortcut from closing the window; Escape
			// is the key path that closes it.
			if(Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4) {
				e.Handled = true;
			} else {
				// Escape is checked only when Alt is not the sole modifier held.
				if(e.Key == Key.Escape) UpdateCloseButton();
			}
		} void UpdateCloseButton() {
			// Closes the window directly; Escape in Window_KeyDown is the caller shown.
			Close();
		} private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) {
		}
		/// <summary>
		/// Thirty seconds, built from hours, minutes and seconds as 0, 0, 30.
		/// </summary>
		private static TimeSpan waitTime = new TimeSpan(0, 0, 30);
	}
}//End of Namespace
