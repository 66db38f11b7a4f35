namespace Evlavo
{
    using Evlavo.App_Code;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Media;
    using System.ServiceModel;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Imaging;
    using System.Windows.Resources;
    using System.Windows.Shapes;
    using System.Windows.Forms;
    using System.Windows.Threading;
    using System.Windows.Controls.Primitives;
    using System.Windows.Markup;
    using System.Linq;
    using System.Xml.Linq;

    public class bingo : Window, System.Windows.Markup.IComponentConnector
    {

        const int MAX_BET = 1000;
        private Thread worker;

        string[] output_slot = new string[5];

        Models.BingoDll Bingodll_out = new Models.BingoDll();
        string[] dll_output = new string[9];

        private int sum_of_bet_value = 0;
        private double min_balance_allowed = 0.999999;
        private int min_balance_allowedEx = 0;
        private Boolean ExChkFlag = false;
        private Boolean ExChk1Flag = false;

        private Boolean betflag = false;
        private String mem_id = "";
        private String ppstr = "PLACEHOLDER_PASSPHRASE";
        private Boolean already_start = false;
        private Boolean startflag = false;
        private Boolean firstGameCompleted = false;
        private string payment_no = "";
        private int pmembhgcnt = 0;
        private string bingodata_str = "";
        private string btakedata_str = "";
        private int ccs_id = 101;
        private int min_bet = 1;


        DispatcherTimer Timer_DupFevBonus = new DispatcherTimer();
        DispatcherTimer Timer_CloseCard = new DispatcherTimer();
        DispatcherTimer Timer_Dup = new DispatcherTimer();
        DispatcherTimer Timer_Starglow = new DispatcherTimer();
        DispatcherTimer Timer_Smallglow = new DispatcherTimer();
        DispatcherTimer Timer_Bigglow = new DispatcherTimer();
        DispatcherTimer Timer_Takeglow = new DispatcherTimer();
        DispatcherTimer Timer_Startglow = new DispatcherTimer();
        DispatcherTimer Timer_take = new DispatcherTimer();
        DispatcherTimer Timer_bet = new DispatcherTimer();
        DispatcherTimer Timer_chart = new DispatcherTimer();
        DispatcherTimer timer_blinkslot1 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot2 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot3 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot4 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot5 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot6 = new DispatcherTimer();
        DispatcherTimer blink_combV = new DispatcherTimer();
        DispatcherTimer blink_combH = new DispatcherTimer();
        DispatcherTimer blink_combC = new DispatcherTimer();
        DispatcherTimer blink_combCC = new DispatcherTimer();
        DispatcherTimer blink1_combD1 = new DispatcherTimer();
        DispatcherTimer blink1_combD2 = new DispatcherTimer();
        DispatcherTimer blink_combD1D2 = new DispatcherTimer();
        DispatcherTimer delay_auottake = new DispatcherTimer();

        Boolean takeflag;
        Boolean StartGlowFlag = false;
        Boolean TakeGlowFlag = false;
        Boolean BigGlowFlag = false;
        Boolean SmallGlowFlag = false;
        Boolean bigflag;
        Boolean smallflag;
        string str_message = "";

        int[] val = new int[6];
        int[] pmt = new int[6];
        string[] str_rand = new string[5];
        string[] combi_no = new string[5];
        string mem_type = "N";
        string dmemtype = "N";

        Boolean dupflag;
        private int stamp_id;
        private int session_id;
        private int win_pointxml;
        private int prevwin;
        int slotnocnt = 0;
        int dupFevBonus = 0;
        private string dll_dupcard = "";
        private int dup_card = 0;
        private int dup_cardsuit = 0;
        private int counter_star = 0;
        private int star_decrement = 0;
        private int bstarcnt_xml = 0;
        private double val_score = 0.0;
        private int winning_value;
        private int spmem_amt = 0;
        private int db_delay;
        private long spzm_gamecnt = 0;

        bool[] blinkC_chart = { false, false, false, false, false, false };
        bool[] blinkCC_chart = { false, false, false, false, false, false };
        bool[] blinkV_chart = { false, false, false, false, false, false };
        bool[] blinkH_chart = { false, false, false, false, false, false };
        bool[] blinkD2_chart = { false, false, false, false, false, false };
        bool[] blinkD1_chart = { false, false, false, false, false, false };
        bool[] chart_blinkVH = { false, false, false, false, false, false };
        bool[] chart_blinkD1D2 = { false, false, false, false, false, false };
        bool[] chart_blinkHD1 = { false, false, false, false, false, false };
        bool[] chart_blinkHD2 = { false, false, false, false, false, false };
        bool[] chart_blinkVD1 = { false, false, false, false, false, false };
        bool[] chart_blinkVD2 = { false, false, false, false, false, false };
        bool[] flag_blinkindslot = { false, false, false, false, false, false };

        TextBlock[] txt_bet = new TextBlock[6];
        TextBlock[] txt_pmt = new TextBlock[6];
        TextBlock[] txt_slot = new TextBlock[5];
        TextBlock[] txt_jerk = new TextBlock[5];
        TextBlock[] txt_blink = new TextBlock[6];

        int masamtbingo = 0;
        int dup_spamt = 0;
        Image[] imgchart1 = new Image[25];
        Image[] imgchart2 = new Image[25];
        Image[] imgchart3 = new Image[25];
        Image[] imgchart4 = new Image[25];
        Image[] imgchart5 = new Image[25];
        Image[] imgchart6 = new Image[25];
        int[] posV_i = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posV_j = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posD1_i = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posD1_j = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posD2_i = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posD2_j = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posH_i = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posH_j = new int[6] { 0, 0, 0, 0, 0, 0 };

        Image[,] img_chartb1 = new Image[5, 5];
        Image[,] img_chartb2 = new Image[5, 5];
        Image[,] img_chartb3 = new Image[5, 5];
        Image[,] img_chartb4 = new Image[5, 5];
        Image[,] img_chartb5 = new Image[5, 5];
        Image[,] img_chartb6 = new Image[5, 5];
        Image[,] img_chart1 = new Image[5, 5];
        Image[,] img_chart2 = new Image[5, 5];
        Image[,] img_chart3 = new Image[5, 5];
        Image[,] img_chart4 = new Image[5, 5];
        Image[,] img_chart5 = new Image[5, 5];
        Image[,] img_chart6 = new Image[5, 5];
        Image[,] img_chartb = new Image[5, 5];
        Image[] imgchartb1 = new Image[25];
        Image[] imgchartb2 = new Image[25];
        Image[] imgchartb3 = new Image[25];
        Image[] imgchartb4 = new Image[25];
        Image[] imgchartb5 = new Image[25];
        Image[] imgchartb6 = new Image[25];
        int[] chart_combH = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] chart_combV = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] chart_comboD1 = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] chart_comboD2 = new int[6] { 0, 0, 0, 0, 0, 0 };
        Image[] star = new Image[13];
        int Bet_Button_no = 0;
        int Bet_No_pos = 0;
        int duplogo = 0;
        int[,] chart1_num = new int[5, 5];
        int[,] chart2_num = new int[5, 5];
        int[,] chart3_num = new int[5, 5];
        int[,] chart4_num = new int[5, 5];
        int[,] chart5_num = new int[5, 5];
        int[,] chart6_num = new int[5, 5];
        int[,] chart_num = new int[5, 5];
        string[] str_chart = new string[6];

        static TimeSpan waitTime = new TimeSpan(0, 0, 30);
        private Boolean KeyEnableFlag = false;
        double[] left = new double[5];

        private Boolean firsttime_bet = true;

        int message_counter = 0;
        Boolean flag_blinkD1D2 = false;
        Boolean flag_blinkCC = false;
        Boolean flag_blinkC = false;
        Boolean flag_blinkV = false;
        Boolean flag_blinkH = false;
        Boolean flag_blinkD1 = false;
        Boolean flag_blinkD2 = false;
        Boolean flag_star = false;
        Boolean settimer_blinkD1D2 = false;
        Boolean settimer_blinkCC = false;
        Boolean settimer_blinkC = false;
        Boolean settimer_blinkV = false;
        Boolean settimer_blinkH = false;
        Boolean settimer_blinkD1 = false;
        Boolean settimer_blinkD2 = false;
        Boolean chktaketransfer = false;

        System.Media.SoundPlayer media_loading=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_bet=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_slot=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_slotend=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_win=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_lose=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_take=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_takestop=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_dupwin=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_duplose=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_exit=new System.Media.SoundPlayer();

        Storyboard sbtitle;


        //Auto generated variables
        internal Canvas parentCanvas;
        internal System.Windows.Controls.Image img_slot11;
        internal Storyboard sb_slot11;
        internal DoubleAnimation an_slot11;
        internal TextBlock txt_slot11;
        internal Storyboard sb_txtslot11;
        internal DoubleAnimation an_txtslot11;
        internal System.Windows.Controls.Image img_slot1;
        internal Storyboard sb_slot1;
        internal DoubleAnimation an_slot1;
        internal TextBlock txt_slot1;
        internal Storyboard sb_txtslot1;
        internal DoubleAnimation an_txtslot1;
        internal System.Windows.Controls.Image img_slot21;
        internal Storyboard sb_slot21;
        internal DoubleAnimation an_slot21;
        internal TextBlock txt_slot21;
        internal Storyboard sb_txtslot21;
        internal DoubleAnimation an_txtslot21;
        internal System.Windows.Controls.Image img_slot2;
        internal Storyboard sb_slot2;
        internal DoubleAnimation an_slot2;
        internal TextBlock txt_slot2;
        internal Storyboard sb_txtslot2;
        internal DoubleAnimation an_txtslot2;
        internal System.Windows.Controls.Image img_slot31;
        internal Storyboard sb_slot31;
        internal DoubleAnimation an_slot31;
        internal TextBlock txt_slot31;
        internal Storyboard sb_txtslot31;
        internal DoubleAnimation an_txtslot31;
        internal System.Windows.Controls.Image img_slot3;
        internal Storyboard sb_slot3;
        internal DoubleAnimation an_slot3;
        internal TextBlock txt_slot3;
        internal Storyboard sb_txtslot3;
        internal DoubleAnimation an_txtslot3;
        internal System.Windows.Controls.Image img_slot41;
        internal Storyboard sb_slot41;
        internal DoubleAnimation an_slot41;
        internal TextBlock txt_slot41;
        internal Storyboard sb_txtslot41;
        internal DoubleAnimation an_txtslot41;
        internal System.Windows.Controls.Image img_slot4;
        internal Storyboard sb_slot4;
        internal DoubleAnimation an_slot4;
        internal TextBlock txt_slot4;
        internal Storyboard sb_txtslot4;
        internal DoubleAnimation an_txtslot4;
        internal System.Windows.Controls.Image img_slot51;
        internal Storyboard sb_slot51;
        internal DoubleAnimation an_slot51;
        internal TextBlock txt_slot51;
        internal Storyboard sb_txtslot51;
        internal DoubleAnimation an_txtslot51;
        internal System.Windows.Controls.Image img_slot5;
        internal Storyboard sb_slot5;
        internal DoubleAnimation an_slot5;
        internal TextBlock txt_slot5;
        internal Storyboard sb_txtslot5;
        internal DoubleAnimation an_txtslot5;
        internal System.Windows.Controls.Image img_slot61;
        internal Storyboard sb_slot61;
        internal DoubleAnimation an_slot61;
        internal System.Windows.Controls.Image txt_slot61;
        internal Storyboard sb_txtslot61;
        internal DoubleAnimation an_txtslot61;
        internal System.Windows.Controls.Image img_slot6;
        internal Storyboard sb_slot6;
        internal DoubleAnimation an_slot6;
        internal System.Windows.Controls.Image txt_slot6;
        internal Storyboard sb_txtslot6;
        internal DoubleAnimation an_txtslot6;
        internal TextBlock txt_blinkB;
        internal TextBlock txt_blinkI;
        internal TextBlock txt_blinkN;
        internal TextBlock txt_blinkG;
        internal TextBlock txt_blinkO;
        internal TextBlock txt_blinkslot1;
        internal TextBlock txt_blinkslot2;
        internal TextBlock txt_blinkslot3;
        internal TextBlock txt_blinkslot4;
        internal TextBlock txt_blinkslot5;
        internal TextBlock txt_blinkslot6;
        internal System.Windows.Controls.Image Bg;
        internal System.Windows.Controls.Image image6;
        internal TextBlock textBlock;
        internal TextBlock textBlock_Copy;
        internal System.Windows.Controls.Image image7;
        internal System.Windows.Shapes.Path path1;
        internal System.Windows.Shapes.Path path1_Copy;
        internal System.Windows.Controls.Image chart1_5;
        internal System.Windows.Controls.Image chart1_1;
        internal System.Windows.Controls.Image chart1_9;
        internal System.Windows.Controls.Image chart1_25;
        internal System.Windows.Controls.Image chart1_3;
        internal System.Windows.Controls.Image chart1_8;
        internal System.Windows.Controls.Image chart1_22;
        internal System.Windows.Controls.Image chart1_10;
        internal System.Windows.Controls.Image chart1_19;
        internal System.Windows.Controls.Image chart1_7;
        internal System.Windows.Controls.Image chart1_6;
        internal System.Windows.Controls.Image chart1_18;
        internal System.Windows.Controls.Image chart1_16;
        internal System.Windows.Controls.Image chart1_11;
        internal System.Windows.Controls.Image chart1_17;
        internal System.Windows.Controls.Image chart1_24;
        internal System.Windows.Controls.Image chart1_21;
        internal System.Windows.Controls.Image chart1_14;
        internal System.Windows.Controls.Image chart1_20;
        internal System.Windows.Controls.Image chart1_13;
        internal System.Windows.Controls.Image chart1_12;
        internal System.Windows.Controls.Image chart1_23;
        internal System.Windows.Controls.Image chart1_2;
        internal System.Windows.Controls.Image chart1_4;
        internal System.Windows.Controls.Image chart1_15;
        internal System.Windows.Controls.Image chart2_9;
        internal System.Windows.Controls.Image chart2_24;
        internal System.Windows.Controls.Image chart2_16;
        internal System.Windows.Controls.Image chart2_4;
        internal System.Windows.Controls.Image chart2_6;
        internal System.Windows.Controls.Image chart2_13;
        internal System.Windows.Controls.Image chart2_19;
        internal System.Windows.Controls.Image chart2_14;
        internal System.Windows.Controls.Image chart2_20;
        internal System.Windows.Controls.Image chart2_25;
        internal System.Windows.Controls.Image chart2_2;
        internal System.Windows.Controls.Image chart2_18;
        internal System.Windows.Controls.Image chart2_15;
        internal System.Windows.Controls.Image chart2_12;
        internal System.Windows.Controls.Image chart2_17;
        internal System.Windows.Controls.Image chart2_1;
        internal System.Windows.Controls.Image chart2_22;
        internal System.Windows.Controls.Image chart2_11;
        internal System.Windows.Controls.Image chart2_21;
        internal System.Windows.Controls.Image chart2_8;
        internal System.Windows.Controls.Image chart2_10;
        internal System.Windows.Controls.Image chart2_7;
        internal System.Windows.Controls.Image chart2_5;
        internal System.Windows.Controls.Image chart2_23;
        internal System.Windows.Controls.Image chart2_3;
        internal System.Windows.Controls.Image chart3_6;
        internal System.Windows.Controls.Image chart3_7;
        internal System.Windows.Controls.Image chart3_3;
        internal System.Windows.Controls.Image chart3_24;
        internal System.Windows.Controls.Image chart3_1;
        internal System.Windows.Controls.Image chart3_23;
        internal System.Windows.Controls.Image chart3_14;
        internal System.Windows.Controls.Image chart3_12;
        internal System.Windows.Controls.Image chart3_18;
        internal System.Windows.Controls.Image chart3_2;
        internal System.Windows.Controls.Image chart3_5;
        internal System.Windows.Controls.Image chart3_19;
        internal System.Windows.Controls.Image chart3_20;
        internal System.Windows.Controls.Image chart3_16;
        internal System.Windows.Controls.Image chart3_22;
        internal System.Windows.Controls.Image chart3_11;
        internal System.Windows.Controls.Image chart3_17;
        internal System.Windows.Controls.Image chart3_9;
        internal System.Windows.Controls.Image chart3_15;
        internal System.Windows.Controls.Image chart3_25;
        internal System.Windows.Controls.Image chart3_10;
        internal System.Windows.Controls.Image chart3_13;
        internal System.Windows.Controls.Image chart3_21;
        internal System.Windows.Controls.Image chart3_4;
        internal System.Windows.Controls.Image chart3_8;
        internal System.Windows.Controls.Image chart4_3;
        internal System.Windows.Controls.Image chart4_7;
        internal System.Windows.Controls.Image chart4_10;
        internal System.Windows.Controls.Image chart4_4;
        internal System.Windows.Controls.Image chart4_9;
        internal System.Windows.Controls.Image chart4_24;
        internal System.Windows.Controls.Image chart4_21;
        internal System.Windows.Controls.Image chart4_18;
        internal System.Windows.Controls.Image chart4_22;
        internal System.Windows.Controls.Image chart4_8;
        internal System.Windows.Controls.Image chart4_15;
        internal System.Windows.Controls.Image chart4_14;
        internal System.Windows.Controls.Image chart4_17;
        internal System.Windows.Controls.Image chart4_11;
        internal System.Windows.Controls.Image chart4_2;
        internal System.Windows.Controls.Image chart4_13;
        internal System.Windows.Controls.Image chart4_20;
        internal System.Windows.Controls.Image chart4_12;
        internal System.Windows.Controls.Image chart4_19;
        internal System.Windows.Controls.Image chart4_23;
        internal System.Windows.Controls.Image chart4_6;
        internal System.Windows.Controls.Image chart4_25;
        internal System.Windows.Controls.Image chart4_16;
        internal System.Windows.Controls.Image chart4_1;
        internal System.Windows.Controls.Image chart4_5;
        internal System.Windows.Controls.Image chart5_4;
        internal System.Windows.Controls.Image chart5_6;
        internal System.Windows.Controls.Image chart5_1;
        internal System.Windows.Controls.Image chart5_23;
        internal System.Windows.Controls.Image chart5_5;
        internal System.Windows.Controls.Image chart5_25;
        internal System.Windows.Controls.Image chart5_15;
        internal System.Windows.Controls.Image chart5_3;
        internal System.Windows.Controls.Image chart5_17;
        internal System.Windows.Controls.Image chart5_13;
        internal System.Windows.Controls.Image chart5_9;
        internal System.Windows.Controls.Image chart5_19;
        internal System.Windows.Controls.Image chart5_21;
        internal System.Windows.Controls.Image chart5_12;
        internal System.Windows.Controls.Image chart5_20;
        internal System.Windows.Controls.Image chart5_10;
        internal System.Windows.Controls.Image chart5_18;
        internal System.Windows.Controls.Image chart5_16;
        internal System.Windows.Controls.Image chart5_14;
        internal System.Windows.Controls.Image chart5_8;
        internal System.Windows.Controls.Image chart5_7;
        internal System.Windows.Controls.Image chart5_24;
        internal System.Windows.Controls.Image chart5_22;
        internal System.Windows.Controls.Image chart5_2;
        internal System.Windows.Controls.Image chart5_11;
        internal System.Windows.Controls.Image chart6_8;
        internal System.Windows.Controls.Image chart6_23;
        internal System.Windows.Controls.Image chart6_10;
        internal System.Windows.Controls.Image chart6_13;
        internal System.Windows.Controls.Image chart6_4;
        internal System.Windows.Controls.Image chart6_2;
        internal System.Windows.Controls.Image chart6_17;
        internal System.Windows.Controls.Image chart6_16;
        internal System.Windows.Controls.Image chart6_14;
        internal System.Windows.Controls.Image chart6_24;
        internal System.Windows.Controls.Image chart6_20;
        internal System.Windows.Controls.Image chart6_12;
        internal System.Windows.Controls.Image chart6_22;
        internal System.Windows.Controls.Image chart6_19;
        internal System.Windows.Controls.Image chart6_5;
        internal System.Windows.Controls.Image chart6_25;
        internal System.Windows.Controls.Image chart6_15;
        internal System.Windows.Controls.Image chart6_9;
        internal System.Windows.Controls.Image chart6_18;
        internal System.Windows.Controls.Image chart6_11;
        internal System.Windows.Controls.Image chart6_1;
        internal System.Windows.Controls.Image chart6_7;
        internal System.Windows.Controls.Image chart6_21;
        internal System.Windows.Controls.Image chart6_3;
        internal System.Windows.Controls.Image chart6_6;
        internal System.Windows.Controls.Image chartb1_1;
        internal System.Windows.Controls.Image chartb1_2;
        internal System.Windows.Controls.Image chartb1_3;
        internal System.Windows.Controls.Image chartb1_4;
        internal System.Windows.Controls.Image chartb1_5;
        internal System.Windows.Controls.Image chartb1_6;
        internal System.Windows.Controls.Image chartb1_7;
        internal System.Windows.Controls.Image chartb1_8;
        internal System.Windows.Controls.Image chartb1_9;
        internal System.Windows.Controls.Image chartb1_10;
        internal System.Windows.Controls.Image chartb1_11;
        internal System.Windows.Controls.Image chartb1_12;
        internal System.Windows.Controls.Image chartb1_13;
        internal System.Windows.Controls.Image chartb1_14;
        internal System.Windows.Controls.Image chartb1_15;
        internal System.Windows.Controls.Image chartb1_16;
        internal System.Windows.Controls.Image chartb1_17;
        internal System.Windows.Controls.Image chartb1_18;
        internal System.Windows.Controls.Image chartb1_19;
        internal System.Windows.Controls.Image chartb1_20;
        internal System.Windows.Controls.Image chartb1_21;
        internal System.Windows.Controls.Image chartb1_22;
        internal System.Windows.Controls.Image chartb1_23;
        internal System.Windows.Controls.Image chartb1_24;
        internal System.Windows.Controls.Image chartb1_25;
        internal System.Windows.Controls.Image chartb2_1;
        internal System.Windows.Controls.Image chartb2_2;
        internal System.Windows.Controls.Image chartb2_3;
        internal System.Windows.Controls.Image chartb2_4;
        internal System.Windows.Controls.Image chartb2_5;
        internal System.Windows.Controls.Image chartb2_6;
        internal System.Windows.Controls.Image chartb2_7;
        internal System.Windows.Controls.Image chartb2_8;
        internal System.Windows.Controls.Image chartb2_9;
        internal System.Windows.Controls.Image chartb2_10;
        internal System.Windows.Controls.Image chartb2_11;
        internal System.Windows.Controls.Image chartb2_12;
        internal System.Windows.Controls.Image chartb2_13;
        internal System.Windows.Controls.Image chartb2_14;
        internal System.Windows.Controls.Image chartb2_15;
        internal System.Windows.Controls.Image chartb2_16;
        internal System.Windows.Controls.Image chartb2_17;
        internal System.Windows.Controls.Image chartb2_18;
        internal System.Windows.Controls.Image chartb2_19;
        internal System.Windows.Controls.Image chartb2_20;
        internal System.Windows.Controls.Image chartb2_21;
        internal System.Windows.Controls.Image chartb2_22;
        internal System.Windows.Controls.Image chartb2_23;
        internal System.Windows.Controls.Image chartb2_24;
        internal System.Windows.Controls.Image chartb2_25;
        internal System.Windows.Controls.Image chartb3_1;
        internal System.Windows.Controls.Image chartb3_2;
        internal System.Windows.Controls.Image chartb3_3;
        internal System.Windows.Controls.Image chartb3_4;
        internal System.Windows.Controls.Image chartb3_5;
        internal System.Windows.Controls.Image chartb3_6;
        internal System.Windows.Controls.Image chartb3_7;
        internal System.Windows.Controls.Image chartb3_8;
        internal System.Windows.Controls.Image chartb3_9;
        internal System.Windows.Controls.Image chartb3_10;
        internal System.Windows.Controls.Image chartb3_11;
        internal System.Windows.Controls.Image chartb3_12;
        internal System.Windows.Controls.Image chartb3_13;
        internal System.Windows.Controls.Image chartb3_14;
        internal System.Windows.Controls.Image chartb3_15;
        internal System.Windows.Controls.Image chartb3_16;
        internal System.Windows.Controls.Image chartb3_17;
        internal System.Windows.Controls.Image chartb3_18;
        internal System.Windows.Controls.Image chartb3_19;
        internal System.Windows.Controls.Image chartb3_20;
        internal System.Windows.Controls.Image chartb3_21;
        internal System.Windows.Controls.Image chartb3_22;
        internal System.Windows.Controls.Image chartb3_23;
        internal System.Windows.Controls.Image chartb3_24;
        internal System.Windows.Controls.Image chartb3_25;
        internal System.Windows.Controls.Image chartb4_1;
        internal System.Windows.Controls.Image chartb4_2;
        internal System.Windows.Controls.Image chartb4_3;
        internal System.Windows.Controls.Image chartb4_4;
        internal System.Windows.Controls.Image chartb4_5;
        internal System.Windows.Controls.Image chartb4_6;
        internal System.Windows.Controls.Image chartb4_7;
        internal System.Windows.Controls.Image chartb4_8;
        internal System.Windows.Controls.Image chartb4_9;
        internal System.Windows.Controls.Image chartb4_10;
        internal System.Windows.Controls.Image chartb4_11;
        internal System.Windows.Controls.Image chartb4_12;
        internal System.Windows.Controls.Image chartb4_13;
        internal System.Windows.Controls.Image chartb4_14;
        internal System.Windows.Controls.Image chartb4_15;
        internal System.Windows.Controls.Image chartb4_16;
        internal System.Windows.Controls.Image chartb4_17;
        internal System.Windows.Controls.Image chartb4_18;
        internal System.Windows.Controls.Image chartb4_19;
        internal System.Windows.Controls.Image chartb4_20;
        internal System.Windows.Controls.Image chartb4_21;
        internal System.Windows.Controls.Image chartb4_22;
        internal System.Windows.Controls.Image chartb4_23;
        internal System.Windows.Controls.Image chartb4_24;
        internal System.Windows.Controls.Image chartb4_25;
        internal System.Windows.Controls.Image chartb5_1;
        internal System.Windows.Controls.Image chartb5_2;
        internal System.Windows.Controls.Image chartb5_3;
        internal System.Windows.Controls.Image chartb5_4;
        internal System.Windows.Controls.Image chartb5_5;
        internal System.Windows.Controls.Image chartb5_6;
        internal System.Windows.Controls.Image chartb5_7;
        internal System.Windows.Controls.Image chartb5_8;
        internal System.Windows.Controls.Image chartb5_9;
        internal System.Windows.Controls.Image chartb5_10;
        internal System.Windows.Controls.Image chartb5_11;
        internal System.Windows.Controls.Image chartb5_12;
        internal System.Windows.Controls.Image chartb5_13;
        internal System.Windows.Controls.Image chartb5_14;
        internal System.Windows.Controls.Image chartb5_15;
        internal System.Windows.Controls.Image chartb5_16;
        internal System.Windows.Controls.Image chartb5_17;
        internal System.Windows.Controls.Image chartb5_18;
        internal System.Windows.Controls.Image chartb5_19;
        internal System.Windows.Controls.Image chartb5_20;
        internal System.Windows.Controls.Image chartb5_21;
        internal System.Windows.Controls.Image chartb5_22;
        internal System.Windows.Controls.Image chartb5_23;
        internal System.Windows.Controls.Image chartb5_24;
        internal System.Windows.Controls.Image chartb5_25;
        internal System.Windows.Controls.Image chartb6_1;
        internal System.Windows.Controls.Image chartb6_2;
        internal System.Windows.Controls.Image chartb6_3;
        internal System.Windows.Controls.Image chartb6_4;
        internal System.Windows.Controls.Image chartb6_5;
        internal System.Windows.Controls.Image chartb6_6;
        internal System.Windows.Controls.Image chartb6_7;
        internal System.Windows.Controls.Image chartb6_8;
        internal System.Windows.Controls.Image chartb6_9;
        internal System.Windows.Controls.Image chartb6_10;
        internal System.Windows.Controls.Image chartb6_11;
        internal System.Windows.Controls.Image chartb6_12;
        internal System.Windows.Controls.Image chartb6_13;
        internal System.Windows.Controls.Image chartb6_14;
        internal System.Windows.Controls.Image chartb6_15;
        internal System.Windows.Controls.Image chartb6_16;
        internal System.Windows.Controls.Image chartb6_17;
        internal System.Windows.Controls.Image chartb6_18;
        internal System.Windows.Controls.Image chartb6_19;
        internal System.Windows.Controls.Image chartb6_20;
        internal System.Windows.Controls.Image chartb6_21;
        internal System.Windows.Controls.Image chartb6_22;
        internal System.Windows.Controls.Image chartb6_23;
        internal System.Windows.Controls.Image chartb6_24;
        internal System.Windows.Controls.Image chartb6_25;
        internal TextBlock txt_score;
        internal TextBlock txt_winner;
        internal TextBlock chart1_bet;
        internal TextBlock chart2_bet;
        internal TextBlock chart3_bet;
        internal TextBlock chart4_bet;
        internal TextBlock chart5_bet;
        internal TextBlock chart6_bet;
        internal TextBlock chart1_pmt;
        internal TextBlock chart2_pmt;
        internal TextBlock chart3_pmt;
        internal TextBlock chart4_pmt;
        internal TextBlock chart5_pmt;
        internal TextBlock chart6_pmt;
        internal TextBlock txt_dupbonus;
        internal System.Windows.Controls.Image BigGlow;
        internal System.Windows.Controls.Image SmallGlow;
        internal System.Windows.Controls.Image TakeGlow;
        internal System.Windows.Controls.Image StartGlow;
        internal System.Windows.Controls.Image ExitGlow;
        internal System.Windows.Controls.Image card_black;
        internal System.Windows.Controls.Image card_red;
        internal System.Windows.Controls.Image club;
        internal System.Windows.Controls.Image heart;
        internal System.Windows.Controls.Image spade;
        internal System.Windows.Controls.Image diamond;
        internal TextBlock txtcard1;
        internal TextBlock txtcard2;
        internal System.Windows.Controls.Image star1;
        internal System.Windows.Controls.Image star2;
        internal System.Windows.Controls.Image star3;
        internal System.Windows.Controls.Image star4;
        internal System.Windows.Controls.Image star5;
        internal System.Windows.Controls.Image star6;
        internal System.Windows.Controls.Image star7;
        internal System.Windows.Controls.Image star8;
        internal System.Windows.Controls.Image star9;
        internal System.Windows.Controls.Image star10;
        internal System.Windows.Controls.Image star11;
        internal System.Windows.Controls.Image star12;
        internal System.Windows.Controls.Image star13;
        internal TextBlock txt_message;
        private bool _contentLoaded;

        public bingo()
        {
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            WpfApplication1.ServiceReference1.Service1Client obj3 = new WpfApplication1.ServiceReference1.Service1Client();
            try
            {
                string amt = obj3.GetAmount(ClassSession.Designation);
                if (amt != string.Empty)
                {
                    val_score = Convert.ToDouble(amt);
                }
            }
            catch
            {

            }
            finally
            {
                obj3.Close();
            }
            if (funLoadImages() == false)
                return;
            Timer_DupFevBonus.Interval = TimeSpan.FromMilliseconds(200);
            Timer_CloseCard.Interval = TimeSpan.FromMilliseconds(1000);
            Timer_Dup.Interval = TimeSpan.FromMilliseconds(2000);
            Timer_Starglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Bigglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Smallglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Takeglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Startglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_take.Interval = TimeSpan.FromMilliseconds(100);
            Timer_bet.Interval = TimeSpan.FromMilliseconds(100);
            Timer_chart.Interval = TimeSpan.FromMilliseconds(100);
            timer_blinkslot1.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot2.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot3.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot4.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot5.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot6.Interval = TimeSpan.FromMilliseconds(200);
            delay_auottake.Interval = TimeSpan.FromMilliseconds(500);
            blink_combV.Interval = TimeSpan.FromMilliseconds(200);
            blink_combH.Interval = TimeSpan.FromMilliseconds(200);
            blink_combC.Interval = TimeSpan.FromMilliseconds(200);
            blink_combCC.Interval = TimeSpan.FromMilliseconds(200);
            blink1_combD1.Interval = TimeSpan.FromMilliseconds(200);
            blink1_combD2.Interval = TimeSpan.FromMilliseconds(200);
            blink_combD1D2.Interval = TimeSpan.FromMilliseconds(200);

            dll_dupcard = "";
            payment_no = "";
            bingodata_str = "";
            mem_type = "N";
            win_pointxml = 0;
            prevwin = 0;


            stamp_id = 0;
            ccs_id = 101;
            pmembhgcnt = 0;
            slotnocnt = 0;
            dupFevBonus = 0;
            dup_card = 0;
            dup_cardsuit = 0;
            counter_star = 0;
            bstarcnt_xml = 0;
            star_decrement = 0;
            ExChkFlag = false;
            ExChk1Flag = false;

            takeflag = false;
            StartGlowFlag = false;
            TakeGlowFlag = false;
            BigGlowFlag = false;
            SmallGlowFlag = false;
            bigflag = false;
            smallflag = false;
            dupflag = false;
            flag_star = false;
            firsttime_bet = true;
            chktaketransfer = false;
            Bet_Button_no = 0;
            Bet_No_pos = 0;
            duplogo = 0;
            message_counter = 0;
            left[0] = 0;
            left[1] = 103;
            left[2] = 205;
            left[3] = 308;
            left[4] = 410;
            txt_score.Text = String.Format("{0:f2}", val_score);
            txt_winner.Text = Convert.ToString(winning_value);
            txt_message.Foreground = new SolidColorBrush(System.Windows.Media.Colors.White);
            txt_message.Text = "Please make a 'Bet'";
            media_loading.Stop();
            media_bet.Stop();
            media_slot.Stop();
            media_slotend.Stop();
            media_win.Stop();
            media_lose.Stop();
            media_take.Stop();
            media_takestop.Stop();
            media_dupwin.Stop();
            media_duplose.Stop();
            media_exit.Stop();
            sbtitle = (Storyboard)this.FindResource("Title");
            sbtitle.RepeatBehavior = RepeatBehavior.Forever;
            sbtitle.Begin();
            KeyEnableFlag = true;
        }

        private bool funLoadImages()
        {
            try
            {

                media_loading.SoundLocation="C://EvlavoClient//BingoImages//Sounds//loading.wav";
                media_bet.SoundLocation="C://EvlavoClient//BingoImages//Sounds//bet.wav";
                media_slot.SoundLocation="C://EvlavoClient//BingoImages//Sounds//Balley.wav";
                media_slotend.SoundLocation="C://EvlavoClient//BingoImages//Sounds//slotend.wav";
                media_win.SoundLocation="C://EvlavoClient//BingoImages//Sounds//win.wav";
                media_lose.SoundLocation="C://EvlavoClient//BingoImages//Sounds//lose.wav";
                media_take.SoundLocation="C://EvlavoClient//BingoImages//Sounds//take.wav";
                media_takestop.SoundLocation="C://EvlavoClient//BingoImages//Sounds//takestop.wav";
                media_dupwin.SoundLocation="C://EvlavoClient//BingoImages//Sounds//dupwin.wav";
                media_duplose.SoundLocation="C://EvlavoClient//BingoImages//Sounds//duplose.wav";
                media_exit.SoundLocation="C://EvlavoClient//BingoImages//Sounds//exit.wav";
                // Load images from file

                Bg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Bg.png"));
                BigGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//BigGlow.jpg"));
                SmallGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//SmallGlow.jpg"));
                TakeGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//TakeGlow.jpg"));
                StartGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//StartGlow.jpg"));
                ExitGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//ExitGlow.jpg"));
                image6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Round.png"));
                image7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Movie1.png"));
                card_black.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//card_black.jpg"));
                card_red.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//card_red.jpg"));
                club.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//club.jpg"));
                heart.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//heart.jpg"));
                spade.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//spade.jpg"));
                diamond.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//diamond.jpg"));
                //images of slot1,2,3,4,5
                img_slot11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot31.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot41.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot51.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot61.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot7.jpg"));
                txt_slot61.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//normal.jpg"));
                img_slot6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot7.jpg"));
                txt_slot6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//normal.jpg"));

                //star images
                star1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));

                //chart1 images
                chart1_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart1_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart1_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart1_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart1_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart1_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart1_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart1_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart1_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart1_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart1_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart1_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart1_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart1_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart1_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart1_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart1_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart1_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart1_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart1_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart1_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart1_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart1_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart1_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart1_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));


                //chart2 images
                chart2_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart2_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart2_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart2_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart2_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart2_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart2_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart2_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart2_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart2_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart2_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart2_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart2_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart2_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart2_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart2_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart2_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart2_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart2_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart2_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart2_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart2_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart2_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart2_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart2_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //chart3 images
                chart3_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart3_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart3_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart3_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart3_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart3_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart3_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart3_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart3_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart3_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart3_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart3_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart3_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart3_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart3_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart3_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart3_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart3_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart3_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart3_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart3_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart3_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart3_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart3_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart3_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //chart4 images
                chart4_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart4_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart4_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart4_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart4_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart4_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart4_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart4_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart4_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart4_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart4_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart4_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart4_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart4_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart4_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart4_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart4_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart4_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart4_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart4_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart4_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart4_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart4_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart4_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart4_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //chart5 images
                chart5_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart5_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart5_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart5_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart5_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart5_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart5_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart5_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart5_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart5_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart5_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart5_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart5_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart5_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart5_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart5_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart5_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart5_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart5_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart5_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart5_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart5_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart5_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart5_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart5_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //chart6 images
                chart6_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart6_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart6_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart6_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart6_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart6_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart6_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart6_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart6_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart6_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart6_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart6_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart6_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart6_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart6_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart6_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart6_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart6_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart6_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart6_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart6_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart6_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart6_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart6_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart6_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //blinking images of chartb1
                chartb1_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                chartb1_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb1_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb1_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb1_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                chartb1_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                chartb1_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb1_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb1_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb1_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb1_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                chartb1_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb1_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb1_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb1_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb1_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb1_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb1_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb1_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb1_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb1_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb1_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb1_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb1_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb1_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));

                //blinking images of chartb2
                chartb2_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb2_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb2_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb2_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb2_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                chartb2_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb2_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb2_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb2_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb2_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb2_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb2_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb2_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb2_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb2_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb2_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb2_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb2_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb2_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb2_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                chartb2_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb2_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb2_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                chartb2_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb2_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));

                //blinking image of chartb3
                chartb3_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                chartb3_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb3_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                chartb3_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb3_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb3_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb3_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb3_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb3_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb3_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb3_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                chartb3_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb3_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb3_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb3_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb3_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb3_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb3_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb3_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb3_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb3_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb3_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb3_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb3_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb3_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));

                //blinking image of chartb4
                chartb4_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                chartb4_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb4_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb4_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb4_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb4_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb4_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb4_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb4_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb4_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                chartb4_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb4_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb4_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb4_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb4_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb4_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb4_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb4_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb4_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb4_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb4_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                chartb4_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb4_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb4_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb4_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));

                //blinking image of chartb5
                chartb5_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb5_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                chartb5_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb5_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb5_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                chartb5_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb5_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb5_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                chartb5_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb5_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb5_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb5_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb5_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb5_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb5_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb5_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb5_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb5_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb5_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb5_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                chartb5_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb5_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb5_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb5_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb5_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));

                // blinking image of chartb6
                chartb6_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                chartb6_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb6_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb6_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb6_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb6_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb6_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb6_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb6_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb6_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb6_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb6_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb6_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb6_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb6_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                chartb6_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb6_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb6_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb6_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb6_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb6_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb6_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb6_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb6_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                chartb6_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
            }
            catch (Exception)
            {

                Close();
                return false;
            }
            return true;
        }


        private void UpdateCloseButton()
        {
            media_exit.Stop();
            media_exit.Play();
            Close();
        }

        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Disable alt+F4
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
            if ((Keyboard.Modifiers == ModifierKeys.Alt) && (e.SystemKey == System.Windows.Input.Key.F4))
            {
                e.Handled = true;
                return;
            }
            // Disable further keyboard operations
            if (KeyEnableFlag == false)
                return;
            if (e.Key == System.Windows.Input.Key.Escape)
                UpdateCloseButton();
        }

        private void Window_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Point p = e.GetPosition(parentCanvas);
            if (p.X >= 970 && p.X <= 1024 && p.Y >= 740 && p.Y <= 768)
            {
                this.Cursor = System.Windows.Input.Cursors.Hand;
                UpdateCloseButton();
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/WpfApplication1;component/bingo.xaml", System.UriKind.Relative);

#line 1 "..\..\..\bingo.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);

#line default
#line hidden
        }


        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:

#line 3 "..\..\..\bingo.xaml"
                    ((Evlavo.bingo)(target)).Loaded += new System.Windows.RoutedEventHandler(this.Window_Loaded);

#line default
#line hidden

#line 3 "..\..\..\bingo.xaml"
                    ((Evlavo.bingo)(target)).KeyDown += new System.Windows.Input.KeyEventHandler(this.Window_KeyDown);

#line default
#line hidden

#line 3 "..\..\..\bingo.xaml"
                    ((Evlavo.bingo)(target)).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Window_MouseLeftButtonDown);

#line default
#line hidden
                    return;
                case 2:
                    this.parentCanvas = ((System.Windows.Controls.Canvas)(target));
                    return;
                case 3:
                    this.img_slot11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 4:
                    this.sb_slot11 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 5:
                    this.an_slot11 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 6:
                    this.txt_slot11 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 7:
                    this.sb_txtslot11 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 8:
                    this.an_txtslot11 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 9:
                    this.img_slot1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 10:
                    this.sb_slot1 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 11:
                    this.an_slot1 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 12:
                    this.txt_slot1 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 13:
                    this.sb_txtslot1 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 14:
                    this.an_txtslot1 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 15:
                    this.img_slot21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 16:
                    this.sb_slot21 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 17:
                    this.an_slot21 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 18:
                    this.txt_slot21 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 19:
                    this.sb_txtslot21 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 20:
                    this.an_txtslot21 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 21:
                    this.img_slot2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 22:
                    this.sb_slot2 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 23:
                    this.an_slot2 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 24:
                    this.txt_slot2 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 25:
                    this.sb_txtslot2 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 26:
                    this.an_txtslot2 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 27:
                    this.img_slot31 = ((System.Windows.Controls.Image)(target));
                    return;
                case 28:
                    this.sb_slot31 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 29:
                    this.an_slot31 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 30:
                    this.txt_slot31 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 31:
                    this.sb_txtslot31 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 32:
                    this.an_txtslot31 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 33:
                    this.img_slot3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 34:
                    this.sb_slot3 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 35:
                    this.an_slot3 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 36:
                    this.txt_slot3 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 37:
                    this.sb_txtslot3 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 38:
                    this.an_txtslot3 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 39:
                    this.img_slot41 = ((System.Windows.Controls.Image)(target));
                    return;
                case 40:
                    this.sb_slot41 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 41:
                    this.an_slot41 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 42:
                    this.txt_slot41 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 43:
                    this.sb_txtslot41 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 44:
                    this.an_txtslot41 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 45:
                    this.img_slot4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 46:
                    this.sb_slot4 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 47:
                    this.an_slot4 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 48:
                    this.txt_slot4 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 49:
                    this.sb_txtslot4 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 50:
                    this.an_txtslot4 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 51:
                    this.img_slot51 = ((System.Windows.Controls.Image)(target));
                    return;
                case 52:
                    this.sb_slot51 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 53:
                    this.an_slot51 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 54:
                    this.txt_slot51 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 55:
                    this.sb_txtslot51 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 56:
                    this.an_txtslot51 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 57:
                    this.img_slot5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 58:
                    this.sb_slot5 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 59:
                    this.an_slot5 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 60:
                    this.txt_slot5 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 61:
                    this.sb_txtslot5 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 62:
                    this.an_txtslot5 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 63:
                    this.img_slot61 = ((System.Windows.Controls.Image)(target));
                    return;
                case 64:
                    this.sb_slot61 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 65:
                    this.an_slot61 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 66:
                    this.txt_slot61 = ((System.Windows.Controls.Image)(target));
                    return;
                case 67:
                    this.sb_txtslot61 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 68:
                    this.an_txtslot61 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 69:
                    this.img_slot6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 70:
                    this.sb_slot6 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 71:
                    this.an_slot6 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 72:
                    this.txt_slot6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 73:
                    this.sb_txtslot6 = ((System.Windows.Media.Animation.Storyboard)(target));
                    return;
                case 74:
                    this.an_txtslot6 = ((System.Windows.Media.Animation.DoubleAnimation)(target));
                    return;
                case 75:
                    this.txt_blinkB = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 76:
                    this.txt_blinkI = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 77:
                    this.txt_blinkN = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 78:
                    this.txt_blinkG = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 79:
                    this.txt_blinkO = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 80:
                    this.txt_blinkslot1 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 81:
                    this.txt_blinkslot2 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 82:
                    this.txt_blinkslot3 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 83:
                    this.txt_blinkslot4 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 84:
                    this.txt_blinkslot5 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 85:
                    this.txt_blinkslot6 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 86:
                    this.Bg = ((System.Windows.Controls.Image)(target));
                    return;
                case 87:
                    this.image6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 88:
                    this.textBlock = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 89:
                    this.textBlock_Copy = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 90:
                    this.image7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 91:
                    this.path1 = ((System.Windows.Shapes.Path)(target));
                    return;
                case 92:
                    this.path1_Copy = ((System.Windows.Shapes.Path)(target));
                    return;
                case 93:
                    this.chart1_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 94:
                    this.chart1_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 95:
                    this.chart1_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 96:
                    this.chart1_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 97:
                    this.chart1_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 98:
                    this.chart1_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 99:
                    this.chart1_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 100:
                    this.chart1_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 101:
                    this.chart1_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 102:
                    this.chart1_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 103:
                    this.chart1_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 104:
                    this.chart1_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 105:
                    this.chart1_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 106:
                    this.chart1_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 107:
                    this.chart1_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 108:
                    this.chart1_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 109:
                    this.chart1_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 110:
                    this.chart1_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 111:
                    this.chart1_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 112:
                    this.chart1_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 113:
                    this.chart1_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 114:
                    this.chart1_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 115:
                    this.chart1_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 116:
                    this.chart1_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 117:
                    this.chart1_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 118:
                    this.chart2_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 119:
                    this.chart2_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 120:
                    this.chart2_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 121:
                    this.chart2_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 122:
                    this.chart2_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 123:
                    this.chart2_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 124:
                    this.chart2_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 125:
                    this.chart2_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 126:
                    this.chart2_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 127:
                    this.chart2_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 128:
                    this.chart2_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 129:
                    this.chart2_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 130:
                    this.chart2_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 131:
                    this.chart2_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 132:
                    this.chart2_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 133:
                    this.chart2_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 134:
                    this.chart2_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 135:
                    this.chart2_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 136:
                    this.chart2_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 137:
                    this.chart2_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 138:
                    this.chart2_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 139:
                    this.chart2_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 140:
                    this.chart2_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 141:
                    this.chart2_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 142:
                    this.chart2_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 143:
                    this.chart3_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 144:
                    this.chart3_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 145:
                    this.chart3_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 146:
                    this.chart3_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 147:
                    this.chart3_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 148:
                    this.chart3_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 149:
                    this.chart3_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 150:
                    this.chart3_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 151:
                    this.chart3_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 152:
                    this.chart3_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 153:
                    this.chart3_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 154:
                    this.chart3_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 155:
                    this.chart3_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 156:
                    this.chart3_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 157:
                    this.chart3_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 158:
                    this.chart3_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 159:
                    this.chart3_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 160:
                    this.chart3_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 161:
                    this.chart3_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 162:
                    this.chart3_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 163:
                    this.chart3_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 164:
                    this.chart3_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 165:
                    this.chart3_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 166:
                    this.chart3_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 167:
                    this.chart3_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 168:
                    this.chart4_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 169:
                    this.chart4_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 170:
                    this.chart4_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 171:
                    this.chart4_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 172:
                    this.chart4_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 173:
                    this.chart4_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 174:
                    this.chart4_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 175:
                    this.chart4_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 176:
                    this.chart4_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 177:
                    this.chart4_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 178:
                    this.chart4_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 179:
                    this.chart4_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 180:
                    this.chart4_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 181:
                    this.chart4_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 182:
                    this.chart4_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 183:
                    this.chart4_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 184:
                    this.chart4_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 185:
                    this.chart4_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 186:
                    this.chart4_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 187:
                    this.chart4_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 188:
                    this.chart4_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 189:
                    this.chart4_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 190:
                    this.chart4_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 191:
                    this.chart4_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 192:
                    this.chart4_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 193:
                    this.chart5_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 194:
                    this.chart5_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 195:
                    this.chart5_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 196:
                    this.chart5_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 197:
                    this.chart5_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 198:
                    this.chart5_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 199:
                    this.chart5_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 200:
                    this.chart5_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 201:
                    this.chart5_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 202:
                    this.chart5_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 203:
                    this.chart5_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 204:
                    this.chart5_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 205:
                    this.chart5_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 206:
                    this.chart5_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 207:
                    this.chart5_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 208:
                    this.chart5_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 209:
                    this.chart5_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 210:
                    this.chart5_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 211:
                    this.chart5_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 212:
                    this.chart5_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 213:
                    this.chart5_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 214:
                    this.chart5_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 215:
                    this.chart5_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 216:
                    this.chart5_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 217:
                    this.chart5_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 218:
                    this.chart6_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 219:
                    this.chart6_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 220:
                    this.chart6_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 221:
                    this.chart6_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 222:
                    this.chart6_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 223:
                    this.chart6_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 224:
                    this.chart6_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 225:
                    this.chart6_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 226:
                    this.chart6_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 227:
                    this.chart6_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 228:
                    this.chart6_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 229:
                    this.chart6_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 230:
                    this.chart6_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 231:
                    this.chart6_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 232:
                    this.chart6_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 233:
                    this.chart6_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 234:
                    this.chart6_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 235:
                    this.chart6_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 236:
                    this.chart6_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 237:
                    this.chart6_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 238:
                    this.chart6_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 239:
                    this.chart6_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 240:
                    this.chart6_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 241:
                    this.chart6_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 242:
                    this.chart6_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 243:
                    this.chartb1_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 244:
                    this.chartb1_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 245:
                    this.chartb1_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 246:
                    this.chartb1_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 247:
                    this.chartb1_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 248:
                    this.chartb1_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 249:
                    this.chartb1_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 250:
                    this.chartb1_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 251:
                    this.chartb1_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 252:
                    this.chartb1_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 253:
                    this.chartb1_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 254:
                    this.chartb1_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 255:
                    this.chartb1_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 256:
                    this.chartb1_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 257:
                    this.chartb1_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 258:
                    this.chartb1_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 259:
                    this.chartb1_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 260:
                    this.chartb1_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 261:
                    this.chartb1_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 262:
                    this.chartb1_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 263:
                    this.chartb1_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 264:
                    this.chartb1_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 265:
                    this.chartb1_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 266:
                    this.chartb1_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 267:
                    this.chartb1_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 268:
                    this.chartb2_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 269:
                    this.chartb2_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 270:
                    this.chartb2_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 271:
                    this.chartb2_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 272:
                    this.chartb2_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 273:
                    this.chartb2_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 274:
                    this.chartb2_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 275:
                    this.chartb2_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 276:
                    this.chartb2_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 277:
                    this.chartb2_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 278:
                    this.chartb2_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 279:
                    this.chartb2_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 280:
                    this.chartb2_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 281:
                    this.chartb2_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 282:
                    this.chartb2_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 283:
                    this.chartb2_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 284:
                    this.chartb2_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 285:
                    this.chartb2_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 286:
                    this.chartb2_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 287:
                    this.chartb2_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 288:
                    this.chartb2_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 289:
                    this.chartb2_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 290:
                    this.chartb2_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 291:
                    this.chartb2_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 292:
                    this.chartb2_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 293:
                    this.chartb3_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 294:
                    this.chartb3_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 295:
                    this.chartb3_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 296:
                    this.chartb3_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 297:
                    this.chartb3_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 298:
                    this.chartb3_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 299:
                    this.chartb3_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 300:
                    this.chartb3_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 301:
                    this.chartb3_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 302:
                    this.chartb3_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 303:
                    this.chartb3_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 304:
                    this.chartb3_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 305:
                    this.chartb3_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 306:
                    this.chartb3_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 307:
                    this.chartb3_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 308:
                    this.chartb3_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 309:
                    this.chartb3_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 310:
                    this.chartb3_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 311:
                    this.chartb3_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 312:
                    this.chartb3_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 313:
                    this.chartb3_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 314:
                    this.chartb3_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 315:
                    this.chartb3_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 316:
                    this.chartb3_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 317:
                    this.chartb3_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 318:
                    this.chartb4_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 319:
                    this.chartb4_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 320:
                    this.chartb4_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 321:
                    this.chartb4_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 322:
                    this.chartb4_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 323:
                    this.chartb4_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 324:
                    this.chartb4_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 325:
                    this.chartb4_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 326:
                    this.chartb4_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 327:
                    this.chartb4_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 328:
                    this.chartb4_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 329:
                    this.chartb4_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 330:
                    this.chartb4_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 331:
                    this.chartb4_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 332:
                    this.chartb4_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 333:
                    this.chartb4_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 334:
                    this.chartb4_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 335:
                    this.chartb4_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 336:
                    this.chartb4_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 337:
                    this.chartb4_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 338:
                    this.chartb4_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 339:
                    this.chartb4_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 340:
                    this.chartb4_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 341:
                    this.chartb4_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 342:
                    this.chartb4_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 343:
                    this.chartb5_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 344:
                    this.chartb5_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 345:
                    this.chartb5_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 346:
                    this.chartb5_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 347:
                    this.chartb5_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 348:
                    this.chartb5_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 349:
                    this.chartb5_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 350:
                    this.chartb5_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 351:
                    this.chartb5_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 352:
                    this.chartb5_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 353:
                    this.chartb5_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 354:
                    this.chartb5_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 355:
                    this.chartb5_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 356:
                    this.chartb5_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 357:
                    this.chartb5_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 358:
                    this.chartb5_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 359:
                    this.chartb5_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 360:
                    this.chartb5_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 361:
                    this.chartb5_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 362:
                    this.chartb5_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 363:
                    this.chartb5_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 364:
                    this.chartb5_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 365:
                    this.chartb5_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 366:
                    this.chartb5_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 367:
                    this.chartb5_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 368:
                    this.chartb6_1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 369:
                    this.chartb6_2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 370:
                    this.chartb6_3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 371:
                    this.chartb6_4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 372:
                    this.chartb6_5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 373:
                    this.chartb6_6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 374:
                    this.chartb6_7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 375:
                    this.chartb6_8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 376:
                    this.chartb6_9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 377:
                    this.chartb6_10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 378:
                    this.chartb6_11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 379:
                    this.chartb6_12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 380:
                    this.chartb6_13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 381:
                    this.chartb6_14 = ((System.Windows.Controls.Image)(target));
                    return;
                case 382:
                    this.chartb6_15 = ((System.Windows.Controls.Image)(target));
                    return;
                case 383:
                    this.chartb6_16 = ((System.Windows.Controls.Image)(target));
                    return;
                case 384:
                    this.chartb6_17 = ((System.Windows.Controls.Image)(target));
                    return;
                case 385:
                    this.chartb6_18 = ((System.Windows.Controls.Image)(target));
                    return;
                case 386:
                    this.chartb6_19 = ((System.Windows.Controls.Image)(target));
                    return;
                case 387:
                    this.chartb6_20 = ((System.Windows.Controls.Image)(target));
                    return;
                case 388:
                    this.chartb6_21 = ((System.Windows.Controls.Image)(target));
                    return;
                case 389:
                    this.chartb6_22 = ((System.Windows.Controls.Image)(target));
                    return;
                case 390:
                    this.chartb6_23 = ((System.Windows.Controls.Image)(target));
                    return;
                case 391:
                    this.chartb6_24 = ((System.Windows.Controls.Image)(target));
                    return;
                case 392:
                    this.chartb6_25 = ((System.Windows.Controls.Image)(target));
                    return;
                case 393:
                    this.txt_score = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 394:
                    this.txt_winner = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 395:
                    this.chart1_bet = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 396:
                    this.chart2_bet = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 397:
                    this.chart3_bet = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 398:
                    this.chart4_bet = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 399:
                    this.chart5_bet = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 400:
                    this.chart6_bet = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 401:
                    this.chart1_pmt = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 402:
                    this.chart2_pmt = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 403:
                    this.chart3_pmt = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 404:
                    this.chart4_pmt = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 405:
                    this.chart5_pmt = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 406:
                    this.chart6_pmt = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 407:
                    this.txt_dupbonus = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 408:
                    this.BigGlow = ((System.Windows.Controls.Image)(target));
                    return;
                case 409:
                    this.SmallGlow = ((System.Windows.Controls.Image)(target));
                    return;
                case 410:
                    this.TakeGlow = ((System.Windows.Controls.Image)(target));
                    return;
                case 411:
                    this.StartGlow = ((System.Windows.Controls.Image)(target));
                    return;
                case 412:
                    this.ExitGlow = ((System.Windows.Controls.Image)(target));
                    return;
                case 413:
                    this.card_black = ((System.Windows.Controls.Image)(target));
                    return;
                case 414:
                    this.card_red = ((System.Windows.Controls.Image)(target));
                    return;
                case 415:
                    this.club = ((System.Windows.Controls.Image)(target));
                    return;
                case 416:
                    this.heart = ((System.Windows.Controls.Image)(target));
                    return;
                case 417:
                    this.spade = ((System.Windows.Controls.Image)(target));
                    return;
                case 418:
                    this.diamond = ((System.Windows.Controls.Image)(target));
                    return;
                case 419:
                    this.txtcard1 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 420:
                    this.txtcard2 = ((System.Windows.Controls.TextBlock)(target));
                    return;
                case 421:
                    this.star1 = ((System.Windows.Controls.Image)(target));
                    return;
                case 422:
                    this.star2 = ((System.Windows.Controls.Image)(target));
                    return;
                case 423:
                    this.star3 = ((System.Windows.Controls.Image)(target));
                    return;
                case 424:
                    this.star4 = ((System.Windows.Controls.Image)(target));
                    return;
                case 425:
                    this.star5 = ((System.Windows.Controls.Image)(target));
                    return;
                case 426:
                    this.star6 = ((System.Windows.Controls.Image)(target));
                    return;
                case 427:
                    this.star7 = ((System.Windows.Controls.Image)(target));
                    return;
                case 428:
                    this.star8 = ((System.Windows.Controls.Image)(target));
                    return;
                case 429:
                    this.star9 = ((System.Windows.Controls.Image)(target));
                    return;
                case 430:
                    this.star10 = ((System.Windows.Controls.Image)(target));
                    return;
                case 431:
                    this.star11 = ((System.Windows.Controls.Image)(target));
                    return;
                case 432:
                    this.star12 = ((System.Windows.Controls.Image)(target));
                    return;
                case 433:
                    this.star13 = ((System.Windows.Controls.Image)(target));
                    return;
                case 434:
                    this.txt_message = ((System.Windows.Controls.TextBlock)(target));
                    return;
            }
            this._contentLoaded = true;
        }
    }
}
