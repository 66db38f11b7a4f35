// A plain stand-in for the missing game server: the in-memory state both services share (members
// read from members.txt, seeded tickets from tickets.txt, transfers, bets and draws) and the round
// clock of each game (120-second rounds counted from wall time, bets close 10 seconds before the
// end, the result is drawn at random once the round is over).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace GameServer
{
    class Member
    {
        public string Id, Password, Pin, Designation, Agent, Session;
        public double Balance;
        public DateTime Expiry;
        public bool Expired => DateTime.Today > Expiry;
    }

    class Ticket
    {
        public int Id;
        public string Game, Token, AgentId, Status, Result, TimeStamp;
        public string[] Stakes;
        public double Cur, Bet, Win;
        public DateTime Date;
        public long Round;
    }

    class Transfer
    {
        public string Id, From, To, Type;
        public double Amount;
    }

    static class Store
    {
        public const string Roulette = "ROULETTE", TripleFun = "TRIPLEFUN", Patti = "PATTI";
        const int RoundSeconds = 120, CloseSeconds = 10, DrawWindow = 15;
        static readonly object Gate = new object();
        static readonly Random Rng = new Random();
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly int[] PattiMultipliers = { 1, 1, 1, 1, 2, 2, 3, 5 };

        public static readonly List<Member> Members = new List<Member>();
        public static readonly List<Ticket> Tickets = new List<Ticket>();
        public static readonly List<Transfer> Transfers = new List<Transfer>();
        static readonly Dictionary<string, string> Draws = new Dictionary<string, string>();
        // roulette: the stakes (slot order 0..158) of the round each designation bet in, and the
        // round record FinalupdateRoulete stores (read back as "GI" while its win is unpaid)
        public static readonly Dictionary<string, KeyValuePair<long, int[]>> RouletteBets = new Dictionary<string, KeyValuePair<long, int[]>>();
        public static readonly Dictionary<string, string> RouletteRecords = new Dictionary<string, string>();
        static int transferCount;

        public static void Load(string dir)
        {
            foreach (var f in Lines(Path.Combine(dir, "members.txt"), ','))
                Members.Add(new Member
                {
                    Id = f[0], Password = f[1], Pin = f[2], Designation = f[3], Balance = double.Parse(f[4], Inv),
                    Agent = f[5], Expiry = DateTime.ParseExact(f[6], "dd-MMM-yyyy", Inv)
                });
            foreach (var f in Lines(Path.Combine(dir, "tickets.txt"), '|'))
            {
                var t = new Ticket
                {
                    Id = Tickets.Count + 1, Game = f[0], Token = f[1], AgentId = f[2], Date = DateTime.ParseExact(f[3], "dd-MMM-yyyy", Inv),
                    Cur = double.Parse(f[4], Inv), Stakes = f[5].Split(','), Result = f[6] == "" ? null : f[6], Status = f[7]
                };
                t.TimeStamp = t.Date.ToString("dd-MMM-yyyy HH:mm:ss", Inv);
                t.Bet = t.Stakes.Sum(s => double.TryParse(s, NumberStyles.Float, Inv, out var v) ? v : 0);
                if (t.Result != null)
                    t.Win = Stake(t, int.Parse(t.Result)) * 10;
                Tickets.Add(t);
            }
        }

        static IEnumerable<string[]> Lines(string path, char sep) =>
            File.ReadAllLines(path).Where(l => l.Trim() != "" && !l.StartsWith("#")).Select(l => l.Trim().Split(sep));

        // Every operation runs here: one at a time, and any failure becomes "ERROR", never a fault.
        public static T Run<T>(Func<T> op, T error)
        {
            lock (Gate)
            {
                try { return op(); }
                catch (Exception ex) { Console.WriteLine("error: " + ex.Message); return error; }
            }
        }
        public static string Run(Func<string> op) => Run(op, "ERROR");

        public static string Money(double v) => v.ToString("0.00", Inv);
        public static double Number(string s) => double.Parse(s, NumberStyles.Float, Inv);

        public static Member ById(string id) => Members.FirstOrDefault(m => string.Equals(m.Id, id?.Trim(), StringComparison.OrdinalIgnoreCase));
        public static Member ByDesignation(string d) => Members.FirstOrDefault(m => m.Designation == d);
        public static Ticket ByToken(string token) => Tickets.FirstOrDefault(t => t.Token == token?.Trim());

        // the round clock, the same for every game
        static long Clock => DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        public static long Round => Clock / RoundSeconds;
        public static int SecondsLeft => RoundSeconds - (int)(Clock % RoundSeconds);
        public static bool BetsOpen => SecondsLeft > CloseSeconds;
        // a draw is asked for when a client's countdown reaches 0: the last round's result is
        // given out during the first seconds of the next round, earlier asks get "ERROR"
        public static bool JustDrawn => SecondsLeft > RoundSeconds - DrawWindow;

        // The result of a round that is over, drawn at random the first time it is asked for:
        // roulette 0..37 (37 = "00"), TripleFun three digits, Patti "card*multiplier" ("07*2X").
        public static string Draw(string game, long round)
        {
            if (round >= Round) throw new InvalidOperationException("round not over");
            string key = game + round;
            if (!Draws.TryGetValue(key, out var r))
            {
                if (game == Roulette) r = Rng.Next(38).ToString(Inv);
                else if (game == TripleFun) r = Rng.Next(1000).ToString("000", Inv);
                else r = Rng.Next(12).ToString("00", Inv) + "*" + PattiMultipliers[Rng.Next(PattiMultipliers.Length)] + "X";
                Draws[key] = r;
            }
            return r;
        }

        // the last five results, oldest first (the clients show field 6 as the newest)
        public static string LastFive(string game) =>
            string.Join(",", Enumerable.Range(1, 5).Select(k => Draw(game, Round - 6 + k)).Select(r => game == Roulette && r == "37" ? "00" : r));

        static double Stake(Ticket t, int card) => double.TryParse(t.Stakes[card], NumberStyles.Float, Inv, out var v) ? v : 0;

        // Patti tickets of rounds that are over get their result and win (stake x 10 x multiplier).
        public static void Settle()
        {
            foreach (var t in Tickets.Where(t => t.Game == Patti && t.Result == null && t.Round > 0 && t.Round < Round))
            {
                string[] r = Draw(Patti, t.Round).Split('*');
                t.Result = r[0];
                t.Win = Stake(t, int.Parse(r[0])) * 10 * int.Parse(r[1].TrimEnd('X'));
            }
        }

        public static IEnumerable<Ticket> UnpaidWins(string memberId) =>
            Tickets.Where(t => t.Game == Patti && t.Win > 0 && t.Status == "Pending" && string.Equals(t.AgentId, memberId, StringComparison.OrdinalIgnoreCase));

        public static Ticket AddTicket(string game, Member m, string[] stakes, double bet)
        {
            var t = new Ticket
            {
                Id = Tickets.Count + 1, Game = game, AgentId = m.Id, Stakes = stakes, Cur = m.Balance, Bet = bet,
                Status = "Pending", Date = DateTime.Today, TimeStamp = DateTime.Now.ToString("dd-MMM-yyyy HH:mm:ss", Inv), Round = Round
            };
            t.Token = "PT" + DateTime.Now.ToString("yyMMdd", Inv) + t.Id.ToString("0000", Inv);
            m.Balance -= bet;
            Tickets.Add(t);
            return t;
        }

        public static string Row(Ticket t) => string.Join("@", t.Id.ToString(Inv), t.Token, t.AgentId, string.Join(",", t.Stakes),
            Money(t.Cur), Money(t.Bet), Money(t.Cur - t.Bet), t.Status, t.Date.ToString("dd-MMM-yyyy", Inv), t.TimeStamp);

        // "agentName,fromDate,toDate" -> the agent's tickets of that game in those days: "token#stakes@..."
        public static string Search(string game, string values)
        {
            string[] p = values.Split(',');
            Member agent = ByDesignation(p[0]) ?? ById(p[0]);
            if (agent == null || p.Length < 3) return "";
            DateTime from = Day(p[1]), to = Day(p[2]);
            return string.Join("@", Tickets.Where(t => t.Game == game && t.AgentId == agent.Id && t.Date >= from && t.Date <= to)
                .Select(t => t.Token + "#" + string.Join(",", t.Stakes)));
        }

        static DateTime Day(string s) =>
            DateTime.TryParseExact(s.Trim(), "dd-MMM-yyyy", Inv, DateTimeStyles.None, out var d) ? d : DateTime.Parse(s).Date;

        public static Transfer AddTransfer(Member from, Member to, double amount, string type)
        {
            var tr = new Transfer { Id = "TR" + (++transferCount).ToString("0000", Inv), From = from.Id, To = to.Id, Amount = amount, Type = type };
            from.Balance -= amount;
            Transfers.Add(tr);
            return tr;
        }
    }
}
