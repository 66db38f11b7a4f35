// The part of bingo that the markup compiler generates from bingo.xaml (its named fields,
// InitializeComponent and Connect), moved out of bingo.xaml.cs. It stays out of the build
// (Evlavo.csproj), because building bingo.xaml generates it again.
namespace Evlavo
{
    using System.Windows.Controls;
    using System.Windows.Media.Animation;

    public partial class bingo
    {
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
