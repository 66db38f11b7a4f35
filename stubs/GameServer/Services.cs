// A plain stand-in for the missing game server: the two services, one per part (001 Evlavo on
// .../Evlavo/Service1.svc, 002 SyriRex on .../SyriRex/Service1.svc), sharing the state in Store.
// Every reply is computed from the request and that state; nothing throws a fault.
using System;
using System.Linq;

namespace GameServer
{
    public class EvlavoService : IEvlavoService
    {
        public string Login(string userId, string password, string oldId) => Store.Run(() =>
        {
            Member m = Store.ById(userId);
            if (m == null || m.Password != password) return "Invalid UserId Or Password";
            if (m.Expired) return "EXPIRED on " + m.Expiry.ToString("dd-MMM-yyyy");
            m.Session = Guid.NewGuid().ToString("N").Substring(0, 12);
            return "OK," + m.Designation + ",12.0,@," + m.Session;
        });

        public string ExitGameUpdate(string userId, string designation) => Store.Run(() => Services.Exit(userId, designation, "Ok"));

        public string GetAmount(string designation) => Store.Run(() => Services.Amount(designation));

        public string GetSesstionId(string userId) => Store.Run(() => Store.ById(userId)?.Session ?? "");

        public string tratable(string userId) => Store.Run(() =>
            string.Join("_", Store.Transfers.Where(t => t.From == Store.ById(userId)?.Id).Select(t => t.To + "," + Store.Money(t.Amount) + "," + t.Type + "," + t.Id)));

        public string rectable(string userId) => Store.Run(() =>
            string.Join("_", Store.Transfers.Where(t => t.To == Store.ById(userId)?.Id).Select(t => t.From + "," + Store.Money(t.Amount) + "," + t.Type + "," + t.Id)));

        // accept an incoming transfer: the points reach the receiver
        public string GetReceiveblerow(string userId, string pontTransferId, string amount) => Store.Run(() =>
        {
            Transfer t = Store.Transfers.FirstOrDefault(x => x.Id == pontTransferId && x.To == Store.ById(userId)?.Id);
            if (t == null) return "ERROR";
            Store.ById(t.To).Balance += t.Amount;
            Store.Transfers.Remove(t);
            return "OK";
        });

        // reject an incoming transfer (the first argument is the row's account, the sender): refund
        public string GetRecRejectrow(string toAccountNo, string pontTransferId, string amount) => Store.Run(() =>
            Services.Refund(Store.Transfers.FirstOrDefault(x => x.Id == pontTransferId && x.From == Store.ById(toAccountNo)?.Id)));

        // cancel an outgoing transfer: refund the sender
        public string GetTranferrejectrow(string userId, string pontTransferId, string amount) => Store.Run(() =>
            Services.Refund(Store.Transfers.FirstOrDefault(x => x.Id == pontTransferId && x.From == Store.ById(userId)?.Id)));

        // "pin,U,companyname,FWINPOINT" -> "OK,<points that can be transferred>" or "ERROR"
        public string PointTransferCheck(string values) => Store.Run(() =>
        {
            string[] p = values.Split(',');
            Member m = Store.ById(p[1]);
            if (m == null || m.Pin != p[0] || m.Expired) return "ERROR";
            return "OK," + Store.Money(m.Balance);
        });

        // "toMember,pin,U,amount,type,D" -> "1" once the points left the sender, else a message
        // (never "ERROR": the client exits on it)
        public string PointTransferCheskAmount(string values) => Store.Run(() =>
        {
            string[] p = values.Split(',');
            Member from = Store.ById(p[2]), to = Store.ById(p[0]);
            if (from == null || from.Pin != p[1]) return "Please Check UserID Or Pin";
            if (from.Expired) return "EXPIRED";
            if (to == null || to == from) return "Invalid Member Id";
            if (!double.TryParse(p[3], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double amount) || amount <= 0)
                return "Invalid Points";
            if (amount > from.Balance) return "Insufficient Points";
            Store.AddTransfer(from, to, amount, p[4]);
            return "1";
        }, "Could Not Transfer");

        // "D,2": roulette "<round>,<seconds left>,<last five 0..36 or 00, newest last>"; "D,3": TripleFun
        // "<round>,<credit of D>,<last five results, newest first>" (its wheels turn to field 2)
        public string Get_A_T_ON(string values) => Store.Run(() =>
        {
            string[] p = values.Split(',');
            if (p[1] == "2") return Store.Round + "," + Store.SecondsLeft + "," + Store.LastFive(Store.Roulette);
            if (p[1] == "3") Store.TripleFunShown[p[0]] = Store.Round - 1;
            if (p[1] == "3") return Store.Round + "," + Store.Money(Store.ByDesignation(p[0]).Balance) + "," + string.Join(",", Store.LastFive(Store.TripleFun).Split(',').Reverse());
            return "ERROR";
        });

        // Item1 "<seconds left>,<GI|GC|GO|GF>"; Item2 the 169-field record for GI (unpaid win) or
        // GC (bets in the open round), else empty
        public Tuple<string, string> GetRouletLastStatus(string designation) => Store.Run(() =>
        {
            if (Store.ByDesignation(designation) == null) return Tuple.Create("ERROR", "");
            string secs = Store.SecondsLeft.ToString();
            if (Store.RouletteRecords.TryGetValue(designation, out string record) && Store.Number(record.Split(',')[168]) > 0)
                return Tuple.Create(secs + ",GI", record);
            if (Store.RouletteBets.TryGetValue(designation, out var bets) && bets.Key == Store.Round)
            {
                string[] f = Enumerable.Repeat("0", 169).ToArray();
                string[] last = Store.LastFive(Store.Roulette).Split(',');
                Array.Copy(last, 0, f, 2, 5);
                for (int i = 0; i < 159; i++)
                    f[7 + i] = bets.Value[BetDataOrder[i]].ToString();
                return Tuple.Create(secs + ",GC", string.Join(",", f));
            }
            return Tuple.Create(secs + (Store.RouletteBets.ContainsKey(designation) ? ",GO" : ",GF"), "");
        }, Tuple.Create("ERROR", ""));

        // the order in which the roulette client lays out the 159 bet slots in its records
        // (roulette.Round.cs BetDataOrder)
        static readonly int[] BetDataOrder =
        {
            10, 12, 14, 22, 24, 26, 34, 36, 38, 46, 48, 50, 58, 60, 62, 70, 72, 74, 82, 84, 86, 94, 96, 98, 106, 108, 110, 118, 120, 122, 130, 132, 134, 142, 144, 146,
            0, 2, 11, 13, 23, 25, 35, 37, 47, 49, 59, 61, 71, 73, 83, 85, 95, 97, 107, 109, 119, 121, 131, 133, 143, 145,
            16, 18, 20, 28, 30, 32, 40, 42, 44, 52, 54, 56, 64, 66, 68, 76, 78, 80, 88, 90, 92, 100, 102, 104, 112, 114, 116, 124, 126, 128, 136, 138, 140,
            1, 4, 8, 9, 21, 33, 45, 57, 69, 81, 93, 105, 117, 129, 141,
            5, 6, 7, 17, 19, 29, 31, 41, 43, 53, 55, 65, 67, 77, 79, 89, 91, 101, 103, 113, 115, 125, 127, 137, 139,
            3, 15, 27, 39, 51, 63, 75, 87, 99, 111, 123, 135, 147, 148, 149, 150, 151, 152, 153, 158, 154, 157, 155, 156
        };

        // "OK,<0..37, 37 = 00>,<seconds left>" in the first seconds after a round ended, else "ERROR"
        public string GetNoRuelte(string designation) => Store.Run(() =>
            Store.JustDrawn ? "OK," + Store.Draw(Store.Roulette, Store.Round - 1) + "," + Store.SecondsLeft : "ERROR");

        // 159 stakes in slot order: debited and kept for the open round
        public string RueluteSubmitRecord(string designation, string bets) => Store.Run(() =>
        {
            Member m = Store.ByDesignation(designation);
            int[] stakes = bets.Split(',').Select(int.Parse).ToArray();
            if (m == null || stakes.Length != 159) return "ERROR";
            if (m.Expired) return "EXPIRED";
            if (!Store.BetsOpen) return "Bet Time Over";
            if (stakes.Sum() > m.Balance) return "Insufficient Points";
            if (!Store.RouletteBets.TryGetValue(designation, out var kept) || kept.Key != Store.Round)
                kept = new System.Collections.Generic.KeyValuePair<long, int[]>(Store.Round, new int[159]);
            for (int i = 0; i < 159; i++) kept.Value[i] += stakes[i];
            Store.RouletteBets[designation] = kept;
            m.Balance -= stakes.Sum();
            return "OK";
        });

        // "D,winAmount,game" (2 roulette, 1 TripleFun): the win is credited; "1" means done
        public string Updateamountfunter(string values) => Store.Run(() =>
        {
            string[] p = values.Split(',');
            Member m = Store.ByDesignation(p[0]);
            double win = Store.Number(p[1]);
            if (m == null || win < 0) return "ERROR";
            m.Balance += win;
            if (p[2] == "2") Store.RouletteRecords.Remove(p[0]);
            return "1";
        });

        // "D,winningvalue,FunRul,winningnumber,BetAmount,credit" and the round record (169 fields,
        // "0" when nothing was won): kept for GetRouletLastStatus until the win is taken
        public string FinalupdateRoulete(string values, string record) => Store.Run(() =>
        {
            string d = values.Split(',')[0];
            if (Store.ByDesignation(d) == null) return "ERROR";
            if (record.Split(',').Length == 169) Store.RouletteRecords[d] = record;
            else Store.RouletteRecords.Remove(d);
            return "OK";
        });

        // "OK,<three digits>,<seconds left>" in the first seconds after a round ended, else "ERROR";
        // a draw the client already holds (Get_A_T_ON "D,3" gave it, or it was answered) is not given again
        public string GetNoTripleFun(string designation) => Store.Run(() =>
        {
            if (!Store.JustDrawn || Store.TripleFunShown.TryGetValue(designation, out long shown) && shown >= Store.Round - 1) return "ERROR";
            Store.TripleFunShown[designation] = Store.Round - 1;
            return "OK," + Store.Draw(Store.TripleFun, Store.Round - 1) + "," + Store.SecondsLeft;
        });

        // 10 single, 100 double and 1000 triple stakes: their sum is debited
        public string TriplefunSubmitRecord(string designation, string singleBets, string doubleBets, string tripleBets) => Store.Run(() =>
        {
            Member m = Store.ByDesignation(designation);
            int[] s = singleBets.Split(',').Select(int.Parse).ToArray(), d = doubleBets.Split(',').Select(int.Parse).ToArray(),
                t = tripleBets.Split(',').Select(int.Parse).ToArray();
            if (m == null || s.Length != 10 || d.Length != 100 || t.Length != 1000) return "ERROR";
            if (m.Expired) return "EXPIRED";
            if (!Store.BetsOpen) return "Bet Time Over";
            int total = s.Sum() + d.Sum() + t.Sum();
            if (total > m.Balance) return "Insufficient Points";
            m.Balance -= total;
            return "OK";
        });
    }

    public class SyriRexService : ISyriRexService
    {
        // "0", or the tokens with an unpaid Patti win and the amount: "token#token#amount"
        public string NotAdminWin(string userId) => Store.Run(() =>
        {
            Store.Settle();
            var wins = Store.UnpaidWins(userId).ToList();
            return wins.Count == 0 ? "0" : string.Join("#", wins.Select(t => t.Token)) + "#" + Store.Money(wins.Sum(t => t.Win));
        });

        // "D,2": Patti "<round>,<seconds left>,<last five 'card*multiplier'>"
        public string Get_A_T_ON(string values) => Store.Run(() =>
            values.Split(',')[1] == "2" ? Store.Round + "," + Store.SecondsLeft + "," + Store.LastFive(Store.Patti) : "ERROR");

        // The ADMIN terminal reports its countdown; the stand-in's clock runs from wall time.
        public string UpdateTimmer(string designation, int seconds, int gameCode) => Store.Run(() =>
            designation == "ADMIN" && gameCode == 2 && seconds >= 0 ? "OK" : "ERROR");

        // record "U_stakes_before_total_after_date_time_D_session", stakes the 12 card stakes:
        // "1,<token>" once debited, "0," when the balance is short
        public string PattiMorning(string record, string stakes) => Store.Run(() =>
        {
            Member m = Store.ById(record.Split('_')[0]);
            if (m == null || m.Expired) return "LogOut";
            if (!Store.BetsOpen) return "Bet Time Over";
            int[] s = stakes.Split(',').Select(int.Parse).ToArray();
            if (s.Length != 12 || s.Sum() <= 0) return "ERROR";
            if (s.Sum() > m.Balance) return "0,";
            return "1," + Store.AddTicket(Store.Patti, m, s.Select(x => x.ToString()).ToArray(), s.Sum()).Token;
        });

        public string FillPattaDataset(string token) => Store.Run(() => Store.ByToken(token) is Ticket t ? Store.Row(t) : "");

        public string ExitGameUpdate(string userId, string designation) => Store.Run(() => Services.Exit(userId, designation, "OK"));

        // "D#token#...#amount": the unpaid wins of those tokens reach D's balance
        public string TakePattaValues(string values) => Store.Run(() =>
        {
            string[] p = values.Split('#');
            Member m = Store.ByDesignation(p[0]);
            Store.Settle();
            var wins = Store.UnpaidWins(m.Id).Where(t => p.Skip(1).Contains(t.Token)).ToList();
            if (wins.Count == 0) return "ERROR";
            foreach (Ticket t in wins)
            {
                m.Balance += t.Win;
                t.Status = "Recived";
            }
            return "OK";
        });

        // "D,U" -> "<card>,<seconds left>,<U's unpaid win or 0>" in the first seconds after a
        // round ended, else "ERROR"
        public string SearchPatteWinning(string values) => Store.Run(() =>
        {
            if (!Store.JustDrawn) return "ERROR";
            Store.Settle();
            double win = Store.UnpaidWins(values.Split(',')[1]).Sum(t => t.Win);
            return Store.Draw(Store.Patti, Store.Round - 1).Substring(0, 2) + "," + Store.SecondsLeft + "," + (win > 0 ? Store.Money(win) : "0");
        });

        // D and the members under it: "id,designation@..."
        public string BindEmp(string designation) => Store.Run(() =>
            string.Join("@", Store.Members.Where(m => m.Designation == designation || m.Agent == designation).Select(m => m.Id + "," + m.Designation)));

        public string SearchKBCEmp(string values) => Store.Run(() => Store.Search("KBC", values), "");
        public string SearchPattiEmp(string values) => Store.Run(() => Store.Search(Store.Patti, values), "");
        public string SearchCKEmp(string values) => Store.Run(() => Store.Search("CK", values), "");

        // "token,U" -> the 12 stakes, and once drawn the result card, total bet, win and status
        public string CKBid(string values) => Store.Run(() =>
        {
            Store.Settle();
            Ticket t = Store.ByToken(values.Split(',')[0]);
            if (t == null) return "";
            string stakes = string.Join(",", t.Stakes);
            return t.Result == null ? stakes : string.Join(",", stakes, t.Result, Store.Money(t.Bet), Store.Money(t.Win), t.Status);
        }, "");

        public string FillCKDataset(string token) => Store.Run(() => Store.ByToken(token) is Ticket t ? Store.Row(t) : "");

        // "token,Recived|Pending,U,D,4": the ticket's payout status
        public string Get_AmtRecived(string values) => Store.Run(() =>
        {
            string[] p = values.Split(',');
            Ticket t = Store.ByToken(p[0]);
            if (t == null) return "Invalid Token";
            t.Status = p[1] == "Recived" ? "Recived" : "Pending";
            return t.Status == "Recived" ? "Point Recived for Token " + t.Token : "Token " + t.Token + " is Pending";
        });

        public string GetAmount(string designation) => Store.Run(() => Services.Amount(designation));
    }

    static class Services
    {
        public static string Amount(string designation)
        {
            Member m = Store.ByDesignation(designation);
            if (m == null) return "ERROR";
            return m.Expired ? "EXPIRED" : Store.Money(m.Balance);
        }

        // the session ends; the client exits on the part's own spelling of OK
        public static string Exit(string userId, string designation, string ok)
        {
            Member m = Store.ById(userId);
            if (m == null || m.Designation != designation) return "ERROR";
            m.Session = null;
            return ok;
        }

        public static string Refund(Transfer t)
        {
            if (t == null) return "ERROR";
            Store.ById(t.From).Balance += t.Amount;
            Store.Transfers.Remove(t);
            return "OK";
        }
    }
}
