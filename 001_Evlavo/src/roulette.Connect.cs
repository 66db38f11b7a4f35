using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Interop;
using System.Windows.Shapes;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Threading;
using Microsoft.VisualBasic;
using OutlineText;
using Timer = System.Windows.Forms.Timer;
namespace Evlavo
{
    public partial class roulette : Window, System.Windows.Markup.IComponentConnector
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
            this.IsVisibleChanged += new System.Windows.DependencyPropertyChangedEventHandler(this.Window_IsVisibleChanged);
            this.Loaded += new System.Windows.RoutedEventHandler(this.Roulette_Loaded);
            this.TouchDown += new System.EventHandler<System.Windows.Input.TouchEventArgs>(this.Window_TouchDown);
            this.TouchUp += new System.EventHandler<System.Windows.Input.TouchEventArgs>(this.Window_TouchUp);
            this.TouchEnter += new System.EventHandler<System.Windows.Input.TouchEventArgs>(this.Window_TouchDown);
            break;
            case 2:
            this.Bg = ((System.Windows.Controls.Image)(target));
            break;
            case 3:
            this.ellipse = ((System.Windows.Shapes.Ellipse)(target));
            break;
            case 4:
            this.imgwheel = ((System.Windows.Media.ImageBrush)(target));
            break;
            case 5:
            this.rtWheel = ((System.Windows.Media.RotateTransform)(target));
            break;
            case 6:
            this.sbWheel = ((System.Windows.Media.Animation.Storyboard)(target));
            break;
            case 7:
            this.daWheel = ((System.Windows.Media.Animation.DoubleAnimation)(target));
            break;
            case 8:
            this.ball = ((System.Windows.Controls.Image)(target));
            break;
            case 9:
            this.betbtnglow0 = ((System.Windows.Controls.Image)(target));
            break;
            case 10:
            this.betbtnglow1 = ((System.Windows.Controls.Image)(target));
            break;
            case 11:
            this.betbtnglow2 = ((System.Windows.Controls.Image)(target));
            break;
            case 12:
            this.betbtnglow3 = ((System.Windows.Controls.Image)(target));
            break;
            case 13:
            this.betbtnglow4 = ((System.Windows.Controls.Image)(target));
            break;
            case 14:
            this.betbtnglow5 = ((System.Windows.Controls.Image)(target));
            break;
            case 15:
            this.betbtnglow6 = ((System.Windows.Controls.Image)(target));
            break;
            case 16:
            this.betbtnglow7 = ((System.Windows.Controls.Image)(target));
            break;
            case 17:
            this.betbtnglow8 = ((System.Windows.Controls.Image)(target));
            break;
            case 18:
            this.betbtnglow9 = ((System.Windows.Controls.Image)(target));
            break;
            case 19:
            this.betbtnglow10 = ((System.Windows.Controls.Image)(target));
            break;
            case 20:
            this.betbtnglow11 = ((System.Windows.Controls.Image)(target));
            break;
            case 21:
            this.betbtnglow12 = ((System.Windows.Controls.Image)(target));
            break;
            case 22:
            this.betbtnglow13 = ((System.Windows.Controls.Image)(target));
            break;
            case 23:
            this.betbtnglow14 = ((System.Windows.Controls.Image)(target));
            break;
            case 24:
            this.betbtnglow15 = ((System.Windows.Controls.Image)(target));
            break;
            case 25:
            this.betbtnglow16 = ((System.Windows.Controls.Image)(target));
            break;
            case 26:
            this.betbtnglow17 = ((System.Windows.Controls.Image)(target));
            break;
            case 27:
            this.betbtnglow18 = ((System.Windows.Controls.Image)(target));
            break;
            case 28:
            this.betbtnglow19 = ((System.Windows.Controls.Image)(target));
            break;
            case 29:
            this.betbtnglow20 = ((System.Windows.Controls.Image)(target));
            break;
            case 30:
            this.betbtnglow21 = ((System.Windows.Controls.Image)(target));
            break;
            case 31:
            this.betbtnglow22 = ((System.Windows.Controls.Image)(target));
            break;
            case 32:
            this.betbtnglow23 = ((System.Windows.Controls.Image)(target));
            break;
            case 33:
            this.betbtnglow24 = ((System.Windows.Controls.Image)(target));
            break;
            case 34:
            this.betbtnglow25 = ((System.Windows.Controls.Image)(target));
            break;
            case 35:
            this.betbtnglow26 = ((System.Windows.Controls.Image)(target));
            break;
            case 36:
            this.betbtnglow27 = ((System.Windows.Controls.Image)(target));
            break;
            case 37:
            this.betbtnglow28 = ((System.Windows.Controls.Image)(target));
            break;
            case 38:
            this.betbtnglow29 = ((System.Windows.Controls.Image)(target));
            break;
            case 39:
            this.betbtnglow30 = ((System.Windows.Controls.Image)(target));
            break;
            case 40:
            this.betbtnglow31 = ((System.Windows.Controls.Image)(target));
            break;
            case 41:
            this.betbtnglow32 = ((System.Windows.Controls.Image)(target));
            break;
            case 42:
            this.betbtnglow33 = ((System.Windows.Controls.Image)(target));
            break;
            case 43:
            this.betbtnglow34 = ((System.Windows.Controls.Image)(target));
            break;
            case 44:
            this.betbtnglow35 = ((System.Windows.Controls.Image)(target));
            break;
            case 45:
            this.betbtnglow36 = ((System.Windows.Controls.Image)(target));
            break;
            case 46:
            this.betbtnglow00 = ((System.Windows.Controls.Image)(target));
            break;
            case 47:
            this.betbtnglow1st12 = ((System.Windows.Controls.Image)(target));
            break;
            case 48:
            this.betbtnglow2nd12 = ((System.Windows.Controls.Image)(target));
            break;
            case 49:
            this.betbtnglow3rd12 = ((System.Windows.Controls.Image)(target));
            break;
            case 50:
            this.betbtnglow1to18 = ((System.Windows.Controls.Image)(target));
            break;
            case 51:
            this.betbtnglowEven = ((System.Windows.Controls.Image)(target));
            break;
            case 52:
            this.betbtnglowRed = ((System.Windows.Controls.Image)(target));
            break;
            case 53:
            this.betbtnglowBlack = ((System.Windows.Controls.Image)(target));
            break;
            case 54:
            this.betbtnglowOdd = ((System.Windows.Controls.Image)(target));
            break;
            case 55:
            this.betbtnglow19To36 = ((System.Windows.Controls.Image)(target));
            break;
            case 56:
            this.betbtnglow2To11 = ((System.Windows.Controls.Image)(target));
            break;
            case 57:
            this.betbtnglow2To12 = ((System.Windows.Controls.Image)(target));
            break;
            case 58:
            this.betbtnglow2To13 = ((System.Windows.Controls.Image)(target));
            break;
            case 59:
            this.ImgCancelBet = ((System.Windows.Controls.Image)(target));
            break;
            case 60:
            this.ImgCancelBetGlow = ((System.Windows.Controls.Image)(target));
            break;
            case 61:
            this.ImgTakeGlow = ((System.Windows.Controls.Image)(target));
            break;
            case 62:
            this.ImgBetGlow = ((System.Windows.Controls.Image)(target));
            break;
            case 63:
            this.ImgPrevBet = ((System.Windows.Controls.Image)(target));
            break;
            case 64:
            this.ImgPrevBetGlow = ((System.Windows.Controls.Image)(target));
            break;
            case 65:
            this.Coin1 = ((System.Windows.Controls.Image)(target));
            break;
            case 66:
            this.Coin5 = ((System.Windows.Controls.Image)(target));
            break;
            case 67:
            this.Coin10 = ((System.Windows.Controls.Image)(target));
            break;
            case 68:
            this.Coin50 = ((System.Windows.Controls.Image)(target));
            break;
            case 69:
            this.Coin100 = ((System.Windows.Controls.Image)(target));
            break;
            case 70:
            this.Coin500 = ((System.Windows.Controls.Image)(target));
            break;
            case 71:
            this.Coin1000 = ((System.Windows.Controls.Image)(target));
            break;
            case 72:
            this.Coin5000 = ((System.Windows.Controls.Image)(target));
            break;
            case 73:
            this.ImgExitGlow = ((System.Windows.Controls.Image)(target));
            break;
            case 74:
            this.Bet1 = ((System.Windows.Controls.Image)(target));
            break;
            case 75:
            this.Bet2 = ((System.Windows.Controls.Image)(target));
            break;
            case 76:
            this.Bet3 = ((System.Windows.Controls.Image)(target));
            break;
            case 77:
            this.Bet4 = ((System.Windows.Controls.Image)(target));
            break;
            case 78:
            this.Bet5 = ((System.Windows.Controls.Image)(target));
            break;
            case 79:
            this.Bet6 = ((System.Windows.Controls.Image)(target));
            break;
            case 80:
            this.Bet7 = ((System.Windows.Controls.Image)(target));
            break;
            case 81:
            this.Bet8 = ((System.Windows.Controls.Image)(target));
            break;
            case 82:
            this.Bet9 = ((System.Windows.Controls.Image)(target));
            break;
            case 83:
            this.Bet10 = ((System.Windows.Controls.Image)(target));
            break;
            case 84:
            this.Bet11 = ((System.Windows.Controls.Image)(target));
            break;
            case 85:
            this.Bet12 = ((System.Windows.Controls.Image)(target));
            break;
            case 86:
            this.Bet13 = ((System.Windows.Controls.Image)(target));
            break;
            case 87:
            this.Bet14 = ((System.Windows.Controls.Image)(target));
            break;
            case 88:
            this.Bet15 = ((System.Windows.Controls.Image)(target));
            break;
            case 89:
            this.Bet16 = ((System.Windows.Controls.Image)(target));
            break;
            case 90:
            this.Bet17 = ((System.Windows.Controls.Image)(target));
            break;
            case 91:
            this.Bet18 = ((System.Windows.Controls.Image)(target));
            break;
            case 92:
            this.Bet19 = ((System.Windows.Controls.Image)(target));
            break;
            case 93:
            this.Bet20 = ((System.Windows.Controls.Image)(target));
            break;
            case 94:
            this.Bet21 = ((System.Windows.Controls.Image)(target));
            break;
            case 95:
            this.Bet22 = ((System.Windows.Controls.Image)(target));
            break;
            case 96:
            this.Bet23 = ((System.Windows.Controls.Image)(target));
            break;
            case 97:
            this.Bet24 = ((System.Windows.Controls.Image)(target));
            break;
            case 98:
            this.Bet25 = ((System.Windows.Controls.Image)(target));
            break;
            case 99:
            this.Bet26 = ((System.Windows.Controls.Image)(target));
            break;
            case 100:
            this.Bet27 = ((System.Windows.Controls.Image)(target));
            break;
            case 101:
            this.Bet28 = ((System.Windows.Controls.Image)(target));
            break;
            case 102:
            this.Bet29 = ((System.Windows.Controls.Image)(target));
            break;
            case 103:
            this.Bet30 = ((System.Windows.Controls.Image)(target));
            break;
            case 104:
            this.Bet31 = ((System.Windows.Controls.Image)(target));
            break;
            case 105:
            this.Bet32 = ((System.Windows.Controls.Image)(target));
            break;
            case 106:
            this.Bet33 = ((System.Windows.Controls.Image)(target));
            break;
            case 107:
            this.Bet34 = ((System.Windows.Controls.Image)(target));
            break;
            case 108:
            this.Bet35 = ((System.Windows.Controls.Image)(target));
            break;
            case 109:
            this.Bet36 = ((System.Windows.Controls.Image)(target));
            break;
            case 110:
            this.Bet37 = ((System.Windows.Controls.Image)(target));
            break;
            case 111:
            this.Bet38 = ((System.Windows.Controls.Image)(target));
            break;
            case 112:
            this.Bet39 = ((System.Windows.Controls.Image)(target));
            break;
            case 113:
            this.Bet40 = ((System.Windows.Controls.Image)(target));
            break;
            case 114:
            this.Bet41 = ((System.Windows.Controls.Image)(target));
            break;
            case 115:
            this.Bet42 = ((System.Windows.Controls.Image)(target));
            break;
            case 116:
            this.Bet43 = ((System.Windows.Controls.Image)(target));
            break;
            case 117:
            this.Bet44 = ((System.Windows.Controls.Image)(target));
            break;
            case 118:
            this.Bet45 = ((System.Windows.Controls.Image)(target));
            break;
            case 119:
            this.Bet46 = ((System.Windows.Controls.Image)(target));
            break;
            case 120:
            this.Bet47 = ((System.Windows.Controls.Image)(target));
            break;
            case 121:
            this.Bet48 = ((System.Windows.Controls.Image)(target));
            break;
            case 122:
            this.Bet49 = ((System.Windows.Controls.Image)(target));
            break;
            case 123:
            this.Bet50 = ((System.Windows.Controls.Image)(target));
            break;
            case 124:
            this.Bet51 = ((System.Windows.Controls.Image)(target));
            break;
            case 125:
            this.Bet52 = ((System.Windows.Controls.Image)(target));
            break;
            case 126:
            this.Bet53 = ((System.Windows.Controls.Image)(target));
            break;
            case 127:
            this.Bet54 = ((System.Windows.Controls.Image)(target));
            break;
            case 128:
            this.Bet55 = ((System.Windows.Controls.Image)(target));
            break;
            case 129:
            this.Bet56 = ((System.Windows.Controls.Image)(target));
            break;
            case 130:
            this.Bet57 = ((System.Windows.Controls.Image)(target));
            break;
            case 131:
            this.Bet58 = ((System.Windows.Controls.Image)(target));
            break;
            case 132:
            this.Bet59 = ((System.Windows.Controls.Image)(target));
            break;
            case 133:
            this.Bet60 = ((System.Windows.Controls.Image)(target));
            break;
            case 134:
            this.Bet61 = ((System.Windows.Controls.Image)(target));
            break;
            case 135:
            this.Bet62 = ((System.Windows.Controls.Image)(target));
            break;
            case 136:
            this.Bet63 = ((System.Windows.Controls.Image)(target));
            break;
            case 137:
            this.Bet64 = ((System.Windows.Controls.Image)(target));
            break;
            case 138:
            this.Bet65 = ((System.Windows.Controls.Image)(target));
            break;
            case 139:
            this.Bet66 = ((System.Windows.Controls.Image)(target));
            break;
            case 140:
            this.Bet67 = ((System.Windows.Controls.Image)(target));
            break;
            case 141:
            this.Bet68 = ((System.Windows.Controls.Image)(target));
            break;
            case 142:
            this.Bet69 = ((System.Windows.Controls.Image)(target));
            break;
            case 143:
            this.Bet70 = ((System.Windows.Controls.Image)(target));
            break;
            case 144:
            this.Bet71 = ((System.Windows.Controls.Image)(target));
            break;
            case 145:
            this.Bet72 = ((System.Windows.Controls.Image)(target));
            break;
            case 146:
            this.Bet73 = ((System.Windows.Controls.Image)(target));
            break;
            case 147:
            this.Bet74 = ((System.Windows.Controls.Image)(target));
            break;
            case 148:
            this.Bet75 = ((System.Windows.Controls.Image)(target));
            break;
            case 149:
            this.Bet76 = ((System.Windows.Controls.Image)(target));
            break;
            case 150:
            this.Bet77 = ((System.Windows.Controls.Image)(target));
            break;
            case 151:
            this.Bet78 = ((System.Windows.Controls.Image)(target));
            break;
            case 152:
            this.Bet79 = ((System.Windows.Controls.Image)(target));
            break;
            case 153:
            this.Bet80 = ((System.Windows.Controls.Image)(target));
            break;
            case 154:
            this.Bet81 = ((System.Windows.Controls.Image)(target));
            break;
            case 155:
            this.Bet82 = ((System.Windows.Controls.Image)(target));
            break;
            case 156:
            this.Bet83 = ((System.Windows.Controls.Image)(target));
            break;
            case 157:
            this.Bet84 = ((System.Windows.Controls.Image)(target));
            break;
            case 158:
            this.Bet85 = ((System.Windows.Controls.Image)(target));
            break;
            case 159:
            this.Bet86 = ((System.Windows.Controls.Image)(target));
            break;
            case 160:
            this.Bet87 = ((System.Windows.Controls.Image)(target));
            break;
            case 161:
            this.Bet88 = ((System.Windows.Controls.Image)(target));
            break;
            case 162:
            this.Bet89 = ((System.Windows.Controls.Image)(target));
            break;
            case 163:
            this.Bet90 = ((System.Windows.Controls.Image)(target));
            break;
            case 164:
            this.Bet91 = ((System.Windows.Controls.Image)(target));
            break;
            case 165:
            this.Bet92 = ((System.Windows.Controls.Image)(target));
            break;
            case 166:
            this.Bet93 = ((System.Windows.Controls.Image)(target));
            break;
            case 167:
            this.Bet94 = ((System.Windows.Controls.Image)(target));
            break;
            case 168:
            this.Bet95 = ((System.Windows.Controls.Image)(target));
            break;
            case 169:
            this.Bet96 = ((System.Windows.Controls.Image)(target));
            break;
            case 170:
            this.Bet97 = ((System.Windows.Controls.Image)(target));
            break;
            case 171:
            this.Bet98 = ((System.Windows.Controls.Image)(target));
            break;
            case 172:
            this.Bet99 = ((System.Windows.Controls.Image)(target));
            break;
            case 173:
            this.Bet100 = ((System.Windows.Controls.Image)(target));
            break;
            case 174:
            this.Bet101 = ((System.Windows.Controls.Image)(target));
            break;
            case 175:
            this.Bet102 = ((System.Windows.Controls.Image)(target));
            break;
            case 176:
            this.Bet103 = ((System.Windows.Controls.Image)(target));
            break;
            case 177:
            this.Bet104 = ((System.Windows.Controls.Image)(target));
            break;
            case 178:
            this.Bet105 = ((System.Windows.Controls.Image)(target));
            break;
            case 179:
            this.Bet106 = ((System.Windows.Controls.Image)(target));
            break;
            case 180:
            this.Bet107 = ((System.Windows.Controls.Image)(target));
            break;
            case 181:
            this.Bet108 = ((System.Windows.Controls.Image)(target));
            break;
            case 182:
            this.Bet109 = ((System.Windows.Controls.Image)(target));
            break;
            case 183:
            this.Bet110 = ((System.Windows.Controls.Image)(target));
            break;
            case 184:
            this.Bet111 = ((System.Windows.Controls.Image)(target));
            break;
            case 185:
            this.Bet112 = ((System.Windows.Controls.Image)(target));
            break;
            case 186:
            this.Bet113 = ((System.Windows.Controls.Image)(target));
            break;
            case 187:
            this.Bet114 = ((System.Windows.Controls.Image)(target));
            break;
            case 188:
            this.Bet115 = ((System.Windows.Controls.Image)(target));
            break;
            case 189:
            this.Bet116 = ((System.Windows.Controls.Image)(target));
            break;
            case 190:
            this.Bet117 = ((System.Windows.Controls.Image)(target));
            break;
            case 191:
            this.Bet118 = ((System.Windows.Controls.Image)(target));
            break;
            case 192:
            this.Bet119 = ((System.Windows.Controls.Image)(target));
            break;
            case 193:
            this.Bet120 = ((System.Windows.Controls.Image)(target));
            break;
            case 194:
            this.Bet121 = ((System.Windows.Controls.Image)(target));
            break;
            case 195:
            this.Bet122 = ((System.Windows.Controls.Image)(target));
            break;
            case 196:
            this.Bet123 = ((System.Windows.Controls.Image)(target));
            break;
            case 197:
            this.Bet124 = ((System.Windows.Controls.Image)(target));
            break;
            case 198:
            this.Bet125 = ((System.Windows.Controls.Image)(target));
            break;
            case 199:
            this.Bet126 = ((System.Windows.Controls.Image)(target));
            break;
            case 200:
            this.Bet127 = ((System.Windows.Controls.Image)(target));
            break;
            case 201:
            this.Bet128 = ((System.Windows.Controls.Image)(target));
            break;
            case 202:
            this.Bet129 = ((System.Windows.Controls.Image)(target));
            break;
            case 203:
            this.Bet130 = ((System.Windows.Controls.Image)(target));
            break;
            case 204:
            this.Bet131 = ((System.Windows.Controls.Image)(target));
            break;
            case 205:
            this.Bet132 = ((System.Windows.Controls.Image)(target));
            break;
            case 206:
            this.Bet133 = ((System.Windows.Controls.Image)(target));
            break;
            case 207:
            this.Bet134 = ((System.Windows.Controls.Image)(target));
            break;
            case 208:
            this.Bet135 = ((System.Windows.Controls.Image)(target));
            break;
            case 209:
            this.Bet136 = ((System.Windows.Controls.Image)(target));
            break;
            case 210:
            this.Bet137 = ((System.Windows.Controls.Image)(target));
            break;
            case 211:
            this.Bet138 = ((System.Windows.Controls.Image)(target));
            break;
            case 212:
            this.Bet139 = ((System.Windows.Controls.Image)(target));
            break;
            case 213:
            this.Bet140 = ((System.Windows.Controls.Image)(target));
            break;
            case 214:
            this.Bet141 = ((System.Windows.Controls.Image)(target));
            break;
            case 215:
            this.Bet142 = ((System.Windows.Controls.Image)(target));
            break;
            case 216:
            this.Bet143 = ((System.Windows.Controls.Image)(target));
            break;
            case 217:
            this.Bet144 = ((System.Windows.Controls.Image)(target));
            break;
            case 218:
            this.Bet145 = ((System.Windows.Controls.Image)(target));
            break;
            case 219:
            this.Bet146 = ((System.Windows.Controls.Image)(target));
            break;
            case 220:
            this.Bet147 = ((System.Windows.Controls.Image)(target));
            break;
            case 221:
            this.Bet148 = ((System.Windows.Controls.Image)(target));
            break;
            case 222:
            this.Bet149 = ((System.Windows.Controls.Image)(target));
            break;
            case 223:
            this.Bet150 = ((System.Windows.Controls.Image)(target));
            break;
            case 224:
            this.Bet151 = ((System.Windows.Controls.Image)(target));
            break;
            case 225:
            this.Bet152 = ((System.Windows.Controls.Image)(target));
            break;
            case 226:
            this.Bet153 = ((System.Windows.Controls.Image)(target));
            break;
            case 227:
            this.Bet154 = ((System.Windows.Controls.Image)(target));
            break;
            case 228:
            this.Bet155 = ((System.Windows.Controls.Image)(target));
            break;
            case 229:
            this.Bet156 = ((System.Windows.Controls.Image)(target));
            break;
            case 230:
            this.Bet157 = ((System.Windows.Controls.Image)(target));
            break;
            case 231:
            this.Bet158 = ((System.Windows.Controls.Image)(target));
            break;
            case 232:
            this.Bet159 = ((System.Windows.Controls.Image)(target));
            break;
            case 233:
            this.Txt1 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 234:
            this.Txt2 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 235:
            this.Txt3 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 236:
            this.Txt4 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 237:
            this.Txt5 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 238:
            this.Txt6 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 239:
            this.Txt7 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 240:
            this.Txt8 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 241:
            this.Txt9 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 242:
            this.Txt10 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 243:
            this.Txt11 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 244:
            this.Txt12 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 245:
            this.Txt13 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 246:
            this.Txt14 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 247:
            this.Txt15 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 248:
            this.Txt16 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 249:
            this.Txt17 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 250:
            this.Txt18 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 251:
            this.Txt19 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 252:
            this.Txt20 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 253:
            this.Txt21 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 254:
            this.Txt22 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 255:
            this.Txt23 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 256:
            this.Txt24 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 257:
            this.Txt25 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 258:
            this.Txt26 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 259:
            this.Txt27 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 260:
            this.Txt28 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 261:
            this.Txt29 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 262:
            this.Txt30 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 263:
            this.Txt31 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 264:
            this.Txt32 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 265:
            this.Txt33 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 266:
            this.Txt34 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 267:
            this.Txt35 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 268:
            this.Txt36 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 269:
            this.Txt37 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 270:
            this.Txt38 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 271:
            this.Txt39 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 272:
            this.Txt40 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 273:
            this.Txt41 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 274:
            this.Txt42 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 275:
            this.Txt43 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 276:
            this.Txt44 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 277:
            this.Txt45 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 278:
            this.Txt46 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 279:
            this.Txt47 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 280:
            this.Txt48 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 281:
            this.Txt49 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 282:
            this.Txt50 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 283:
            this.Txt51 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 284:
            this.Txt52 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 285:
            this.Txt53 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 286:
            this.Txt54 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 287:
            this.Txt55 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 288:
            this.Txt56 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 289:
            this.Txt57 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 290:
            this.Txt58 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 291:
            this.Txt59 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 292:
            this.Txt60 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 293:
            this.Txt61 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 294:
            this.Txt62 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 295:
            this.Txt63 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 296:
            this.Txt64 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 297:
            this.Txt65 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 298:
            this.Txt66 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 299:
            this.Txt67 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 300:
            this.Txt68 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 301:
            this.Txt69 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 302:
            this.Txt70 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 303:
            this.Txt71 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 304:
            this.Txt72 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 305:
            this.Txt73 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 306:
            this.Txt74 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 307:
            this.Txt75 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 308:
            this.Txt76 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 309:
            this.Txt77 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 310:
            this.Txt78 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 311:
            this.Txt79 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 312:
            this.Txt80 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 313:
            this.Txt81 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 314:
            this.Txt82 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 315:
            this.Txt83 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 316:
            this.Txt84 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 317:
            this.Txt85 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 318:
            this.Txt86 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 319:
            this.Txt87 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 320:
            this.Txt88 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 321:
            this.Txt89 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 322:
            this.Txt90 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 323:
            this.Txt91 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 324:
            this.Txt92 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 325:
            this.Txt93 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 326:
            this.Txt94 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 327:
            this.Txt95 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 328:
            this.Txt96 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 329:
            this.Txt97 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 330:
            this.Txt98 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 331:
            this.Txt99 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 332:
            this.Txt100 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 333:
            this.Txt101 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 334:
            this.Txt102 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 335:
            this.Txt103 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 336:
            this.Txt104 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 337:
            this.Txt105 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 338:
            this.Txt106 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 339:
            this.Txt107 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 340:
            this.Txt108 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 341:
            this.Txt109 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 342:
            this.Txt110 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 343:
            this.Txt111 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 344:
            this.Txt112 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 345:
            this.Txt113 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 346:
            this.Txt114 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 347:
            this.Txt115 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 348:
            this.Txt116 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 349:
            this.Txt117 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 350:
            this.Txt118 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 351:
            this.Txt119 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 352:
            this.Txt120 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 353:
            this.Txt121 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 354:
            this.Txt122 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 355:
            this.Txt123 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 356:
            this.Txt124 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 357:
            this.Txt125 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 358:
            this.Txt126 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 359:
            this.Txt127 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 360:
            this.Txt128 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 361:
            this.Txt129 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 362:
            this.Txt130 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 363:
            this.Txt131 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 364:
            this.Txt132 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 365:
            this.Txt133 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 366:
            this.Txt134 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 367:
            this.Txt135 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 368:
            this.Txt136 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 369:
            this.Txt137 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 370:
            this.Txt138 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 371:
            this.Txt139 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 372:
            this.Txt140 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 373:
            this.Txt141 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 374:
            this.Txt142 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 375:
            this.Txt143 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 376:
            this.Txt144 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 377:
            this.Txt145 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 378:
            this.Txt146 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 379:
            this.Txt147 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 380:
            this.Txt148 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 381:
            this.Txt149 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 382:
            this.Txt150 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 383:
            this.Txt151 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 384:
            this.Txt152 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 385:
            this.Txt153 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 386:
            this.Txt154 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 387:
            this.Txt155 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 388:
            this.Txt156 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 389:
            this.Txt157 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 390:
            this.Txt158 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 391:
            this.Txt159 = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 392:
            this.myStackMenu = ((System.Windows.Controls.StackPanel)(target));
            break;
            case 393:
            this.txtinputbet = ((System.Windows.Controls.TextBox)(target));
            break;
            case 394:
            this.txtlast5winnumber1 = ((OutlineText.OutlineTextControl)(target));
            break;
            case 395:
            this.txtlast5winnumber2 = ((OutlineText.OutlineTextControl)(target));
            break;
            case 396:
            this.txtlast5winnumber3 = ((OutlineText.OutlineTextControl)(target));
            break;
            case 397:
            this.txtlast5winnumber4 = ((OutlineText.OutlineTextControl)(target));
            break;
            case 398:
            this.txtlast5winnumber5 = ((OutlineText.OutlineTextControl)(target));
            break;
            case 399:
            this.imgTimerGLow = ((System.Windows.Controls.Image)(target));
            break;
            case 400:
            this.txttotalbet = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 401:
            this.txtcredit = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 402:
            this.txtwinner = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 403:
            this.txtMessage = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 404:
            this.txttimer = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 405:
            this.txttest = ((System.Windows.Controls.TextBlock)(target));
            break;
            case 406:
            this.diamond0 = ((System.Windows.Controls.Image)(target));
            break;
            case 407:
            this.title = ((System.Windows.Controls.Image)(target));
            break;
            default:
            this._contentLoaded = true;
            break;
            }
        }
    }
}
