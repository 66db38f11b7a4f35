/*
 * Fills the roulette window's sounds and pictures from files in one fixed folder on the C drive. A
 * single private method first sets nine sound locations. It then builds a BitmapImage for the
 * timer glow, background, wheel and ball, 38 inside-number glows, 12 outside-bet glows, seven
 * button images, 159 bet slots, one diamond and eight coin glows. Every assignment sits in one try
 * block, so the first exception stops the rest, closes the window and returns false. A true result
 * means every listed control received its source. The controls are fields of the partial roulette
 * window, and if any is still null, the resulting exception takes the same failure path.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shell;
using System.Net.Sockets;
using System.Timers;

namespace Evlavo
{
    /// <summary>
    /// roulette.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class roulette : Window
    {
        /// <summary>
        /// Returns true only after every sound path and image source below has been assigned. Any
        /// exception on the way closes this window and returns false, so a caller should treat
        /// false as the end of this roulette window and stop using the instance.
        /// </summary>
        private bool FunImgaeLoad()
        {
            // One try covers the whole sequence, so order matters. The first statement that throws
            // skips everything after it, which leaves earlier controls filled and later ones with
            // whatever source they had before. For example, a failure at the wheel image leaves
            // the nine sound paths, timer glow and background set, while the ball, glows, buttons,
            // bet slots and coins are not touched.
            try
            {
                // The nine sound paths come first, ahead of any image, so they are assigned even
                // if a picture later fails. Every path is absolute under
                // C:\EvlavoClient\RouletteImages\Sounds. Windows treats repeated slashes as one
                // separator, so the doubled slashes still name that folder.
                loading.SoundLocation = "C://EvlavoClient//RouletteImages//Sounds/loading.wav";
                bet.SoundLocation = "C://EvlavoClient//RouletteImages//Sounds/bet.wav";
                take.SoundLocation = "C://EvlavoClient//RouletteImages//Sounds/take.wav";
                win.SoundLocation = "C://EvlavoClient//RouletteImages//Sounds/win.wav";
                lose.SoundLocation = "C://EvlavoClient//RouletteImages//Sounds/lose.wav";
                wheelStart.SoundLocation = "C://EvlavoClient//RouletteImages//Sounds/wheelStart.wav";
                wheelEnd.SoundLocation = "C://EvlavoClient//RouletteImages//Sounds/wheelEnd.wav";
                exit.SoundLocation = "C://EvlavoClient//RouletteImages//Sounds/exit.wav";
                button.SoundLocation = "C://EvlavoClient//RouletteImages//Sounds/Button.wav";

                // From here on, each visual gets a new BitmapImage built from a Uri. An exception
                // from either the Uri or the BitmapImage constructor lands in the catch below, so
                // one bad image path is enough to close the window.
                imgTimerGLow.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Roulete_clock_glow.jpg"));
                
                // Timer glow and background are JPEG files read straight from RouletteImages, not
                // from one of its subfolders.
                Bg.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bg.jpg"));

                // The wheel is assigned through ImageSource, while the ball beside it uses Source
                // like the other controls. The ball is a PNG, a format that can carry
                // transparency, whereas wheel and background are JPEGs.
                imgwheel.ImageSource = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//wheel.jpg"));
                ball.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//ball.png"));

                // Inside-number glows follow a name-equals-file rule: betbtnglowN loads
                // InsideImageGlow/N.jpg for N from 0 to 36. For example, betbtnglow17 loads
                // 17.jpg. Adding or renumbering a glow control means keeping the file number in
                // step with the name.
                betbtnglow0.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//0.jpg"));

                betbtnglow1.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//1.jpg"));
                betbtnglow2.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//2.jpg"));
                betbtnglow3.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//3.jpg"));
                betbtnglow4.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//4.jpg"));

                betbtnglow5.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//5.jpg"));
                betbtnglow6.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//6.jpg"));
                betbtnglow7.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//7.jpg"));
                betbtnglow8.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//8.jpg"));

                betbtnglow9.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//9.jpg"));
                betbtnglow10.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow/10.jpg"));
                betbtnglow11.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//11.jpg"));
                betbtnglow12.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//12.jpg"));

                betbtnglow13.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//13.jpg"));
                betbtnglow14.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//14.jpg"));
                betbtnglow15.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//15.jpg"));
                betbtnglow16.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//16.jpg"));

                betbtnglow17.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//17.jpg"));
                betbtnglow18.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//18.jpg"));
                betbtnglow19.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//19.jpg"));
                betbtnglow20.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//20.jpg"));

                betbtnglow21.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//21.jpg"));
                betbtnglow22.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//22.jpg"));
                betbtnglow23.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//23.jpg"));
                betbtnglow24.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//24.jpg"));

                betbtnglow25.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//25.jpg"));
                betbtnglow26.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//26.jpg"));
                betbtnglow27.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//27.jpg"));
                betbtnglow28.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//28.jpg"));

                betbtnglow29.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//29.jpg"));
                betbtnglow30.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//30.jpg"));
                betbtnglow31.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//31.jpg"));
                betbtnglow32.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//32.jpg"));

                betbtnglow33.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//33.jpg"));
                betbtnglow34.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//34.jpg"));
                betbtnglow35.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//35.jpg"));
                betbtnglow36.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//36.jpg"));

                // The double-zero glow does not follow the name-equals-file rule. It loads 37.jpg,
                // the index right after 36, so the inside folder supplies files 0 through 37, 38
                // in all.
                betbtnglow00.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//InsideImageGlow//37.jpg"));



                // Outside-bet glows come from a separate folder numbered 0 to 11. The order is:
                // the three dozens, 1to18, Even, Red, Black, Odd, 19To36, then the three 2To
                // controls. Here the file number matches nothing in the control name, so within
                // this method the order of these lines is what ties each file to its bet.
                betbtnglow1st12.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//0.jpg"));
                betbtnglow2nd12.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//1.jpg"));
                betbtnglow3rd12.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//2.jpg"));
                betbtnglow1to18.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//3.jpg"));

                // Even, Red, Black and Odd take files 4 to 7. Swapping two of these lines would
                // swap which glow shows for those bets without raising any error, since nothing
                // here checks the pairing.
                betbtnglowEven.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//4.jpg"));
                betbtnglowRed.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//5.jpg"));
                betbtnglowBlack.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//6.jpg"));
                betbtnglowOdd.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//7.jpg"));

                // 19To36 takes file 8, and the three 2To controls after it take 9, 10 and 11 in
                // turn.
                betbtnglow19To36.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//8.jpg"));
                betbtnglow2To11.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//9.jpg"));
                betbtnglow2To12.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//10.jpg"));
                betbtnglow2To13.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//OutsideImageGlow//11.jpg"));
                // Button images come from the Button subfolder. Take, bet and exit are given their
                // glow pictures here, while previous-bet and cancel-bet each get both a plain and
                // a glow picture.
                ImgTakeGlow.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Button//TakeGlow.jpg"));
                ImgPrevBet.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Button//PrevBet.jpg"));
                ImgBetGlow.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Button//BetGlow.jpg"));
                ImgPrevBetGlow.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Button//PrevBetGlow.jpg"));
                ImgExitGlow.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Button//ExitGlow.jpg"));
                // These two cancel-bet paths start with a lowercase drive letter and name PNG
                // files. Drive letters and file names are not case-sensitive on Windows, so they
                // resolve to the same Button folder as the JPEG buttons above.
                ImgCancelBet.Source = new BitmapImage(new Uri("c://EvlavoClient//RouletteImages//Button//Cancel-Bet.png"));
                ImgCancelBetGlow.Source = new BitmapImage(new Uri("c://EvlavoClient//RouletteImages//Button//Cancel-Bet-Glow.png"));


                // Bet1 through Bet159 all load the same Bet1.png, each through its own new
                // BitmapImage object. The numbers are slot names, not file names, so adding a slot
                // means adding a line with this same path. A failure at, say, Bet80 would leave
                // Bet1 to Bet79 filled and Bet80 onward untouched.
                Bet1.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet2.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet3.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet4.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet5.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet6.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet7.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet8.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet9.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet10.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet11.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet12.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));




                Bet13.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet14.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet15.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet16.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet17.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet18.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet19.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet20.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet21.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet22.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet23.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet24.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet25.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet26.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet27.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet28.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet29.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet30.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet31.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet32.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet33.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet34.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet35.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet36.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet37.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet38.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet39.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet40.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet41.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet42.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet43.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet44.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet45.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet46.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet47.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet48.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet49.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet50.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet51.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet52.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet53.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet54.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet55.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet56.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet57.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet58.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet59.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet60.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet61.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet62.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet63.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet64.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet65.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet66.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet67.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet68.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet69.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet70.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet71.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet72.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet73.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet74.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet75.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet76.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet77.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet78.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet79.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet80.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet81.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet82.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet83.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet84.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet85.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet86.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet87.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet88.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet89.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet90.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet91.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet92.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet93.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet94.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet95.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet96.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet97.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet98.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet99.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet100.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet101.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet102.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet103.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet104.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet105.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet106.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet107.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet108.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet109.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet110.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet111.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet112.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet113.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet114.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet115.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet116.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet117.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet118.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet119.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet120.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet121.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet122.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet123.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet124.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet125.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet126.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet127.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet128.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet129.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet130.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet131.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet132.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet133.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet134.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet135.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet136.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet137.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet138.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet139.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet140.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet141.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet142.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet143.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet144.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet145.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet146.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet147.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet148.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet149.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet150.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet151.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet152.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet153.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet154.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet155.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                Bet156.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet157.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet158.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));
                Bet159.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Bet1.png"));

                // Only one diamond control, diamond0, is filled here, from the Diamond subfolder.
                diamond0.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Diamond//diamond0.png"));

                // for coint image loading

                Coin1.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Coin1Glow.jpg"));
                // Like Coin1 just above, each coin control takes the Glow JPEG named by its own
                // value. Coin5 loads Coin5Glow.jpg, and the eight values run 1, 5, 10, 50, 100,
                // 500, 1000 and 5000.
                Coin5.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Coin5Glow.jpg"));
                Coin10.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Coin10Glow.jpg"));
                Coin50.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Coin50Glow.jpg"));
                Coin100.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Coin100Glow.jpg"));
                Coin500.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Coin500Glow.jpg"));
                Coin1000.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Coin1000Glow.jpg"));
                // The largest coin is the last assignment in the try, so reaching the return true
                // below means this line also succeeded.
                Coin5000.Source = new BitmapImage(new Uri("C://EvlavoClient//RouletteImages//Coin5000Glow.jpg"));



            }
            catch (Exception e)
            {
                // The exception is handled here and not rethrown. Its text is copied into a local,
                // and the caller learns of the failure only through the closed window and the
                // false result.
                string message = e.Message.ToString();
                // Close runs inside the loader itself, so by the time false comes back to the
                // caller, the window is already closing. Any controls that were filled before the
                // failure close with it.
                Close();
                // False tells the caller that loading failed and the window is no longer usable.
                // The result does not say which file or statement caused it.
                return false;

            }
            // Reached only when no statement in the try threw, that is, after all nine sounds and
            // every image source above have been assigned.
            return true;
        }
    }
}
