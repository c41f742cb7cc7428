// Stands in for the backend's database: loads data.json, generates the pharmacies' events and
// work days relative to today, and keeps in memory what the app changes (tokens, settings,
// subscriptions, terms acceptances, posted messages, push installations, analytics hits); given a
// state file, it also writes these there and reads them back when it starts again.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace GarrezoServer
{
    #region data.json shapes

    public class ServerData
    {
        public int TokenLifetimeSeconds = 3600;
        public int MaxPageSize = 100;
        public int SecurityDaysBack = 200;
        public List<string> Holidays = new List<string>();
        public List<TermsData> Terms = new List<TermsData>();
        public List<EventClassData> EventClasses = new List<EventClassData>();
        public List<EventTypeData> EventTypes = new List<EventTypeData>();
        public List<PharmacyData> Pharmacies = new List<PharmacyData>();
        public List<UserData> Users = new List<UserData>();
        public List<MessageData> Messages = new List<MessageData>();
    }

    public class TermsData
    {
        public long Id;
        public string Date;
        public string Terms;
        public string PrivacyPolicy;
    }

    public class EventClassData
    {
        public string Name;
        public string Color;
        public int Order;
    }

    public class KpiSpec
    {
        /// <summary>Daily value of a base series on an ordinary open day.</summary>
        public double Base;
        /// <summary>When set, the value is Factor times the same day's value of this type.</summary>
        public int? Of;
        public double Factor = 1;
        /// <summary>Relative random spread, e.g. 0.1 for +-10%.</summary>
        public double Noise;
        /// <summary>Not scaled by weekday, season or closed days (e.g. percentages).</summary>
        public bool Flat;
        public int Decimals = 2;
        /// <summary>Thresholds compare Value / (same day's value of this type).</summary>
        public int? RatioOf;
    }

    public class EventTypeData
    {
        public int Id;
        public string Name;
        public string Unit;
        public string Periodicity;
        public string SafetyGroup;
        public string EventClass;
        public KpiSpec Kpi;
        /// <summary>Average number of (non-KPI) events a day.</summary>
        public double PerDay;
        public bool WithOperator;
        public List<string> Messages = new List<string>();
    }

    public class OperatorData
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string EmployeeCode { get; set; }
        public string Status { get; set; }
        public bool Deleted { get; set; }
    }

    public class EventTypeOrderData
    {
        public int PharmacyEventTypeId;
        public int Order;
    }

    public class PharmacyData
    {
        public string Code;
        public string Name;
        public bool IsActive;
        public string Locale;
        public int? District;
        public int? County;
        public string Email;
        public bool Sync;
        public bool SubscribedReport;
        public bool SecurityBoardSubscription;
        public bool BusinessSecurityBoardSubscription;
        public double Scale = 1;
        public int Seed;
        public List<DayOfWeek> ClosedWeekdays = new List<DayOfWeek>();
        public List<EventTypeOrderData> EventTypeOrders = new List<EventTypeOrderData>();
        public List<OperatorData> Operators = new List<OperatorData>();
    }

    public class ProfileData
    {
        public int Id;
        public string Pharmacy;
        /// <summary>Event types of this profile; null means all types.</summary>
        public List<int> EventTypes;
    }

    public class UserData
    {
        public string UserName;
        public string Password;
        public string GivenName;
        public string FamilyName;
        public string ImageId;
        public long? AcceptedTermsId;
        public string UserSettings;
        public List<ProfileData> Profiles = new List<ProfileData>();
    }

    public class MessageData
    {
        public string Pharmacy;
        public string User;
        /// <summary>Set for a message an operator sent to the user.</summary>
        public int? FromOperator;
        /// <summary>Set for a message the user sent to operators.</summary>
        public List<int> ToOperators;
        public int DaysAgo;
        public string Time;
        public string Type;
        public string Subject;
        public string Body;
    }

    #endregion

    #region entities (as the $filter sees them)

    public class UserRef { public string UserName { get; set; } }

    public class ProfileRef
    {
        public int Id { get; set; }
        public UserRef User { get; set; }
    }

    public class ProfileGroup { public List<ProfileRef> Profiles { get; set; } }

    public class TypeEntity
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Unit { get; set; }
        public string Periodicity { get; set; }
        public string SafetyGroup { get; set; }
        /// <summary>The safety profiles (of this type's pharmacy) that include this type.</summary>
        public List<ProfileGroup> Profiles { get; set; }
    }

    public class EventEntity
    {
        public int Id { get; set; }
        public string Message { get; set; }
        public double Value { get; set; }
        public DateTimeOffset OccurredOn { get; set; }
        public DateTimeOffset UpdatedOn { get; set; }
        public TypeEntity Type { get; set; }
        public OperatorData Operator { get; set; }
    }

    public class WorkDayEntity { public DateTimeOffset WorkDayDate { get; set; } }

    public class MessageRecipient
    {
        public int OperatorId { get; set; }
        public OperatorData Operator { get; set; }
    }

    public class MessageEntity
    {
        public int Id { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string OperatorMessageType { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
        public string PharmacyCode { get; set; }
        /// <summary>User who sent it (sent messages) or to whom it was sent (received ones).</summary>
        public string UserName { get; set; }
        public string ProfileId { get; set; }
        public OperatorData Operator { get; set; }
        public List<MessageRecipient> PharmacyOperatorMessageOperators { get; set; }
    }

    #endregion

    public class TokenInfo
    {
        public string UserName;
        public string Realm;
        public DateTimeOffset Expires;
    }

    /// <summary>What the server has changed since data.json, as its state file keeps it.</summary>
    public class StateData
    {
        public Dictionary<string, TokenInfo> AccessTokens;
        public Dictionary<string, TokenInfo> RefreshTokens;
        public Dictionary<string, string> PushInstallations;
        public List<string> AnalyticsHits;
        public Dictionary<string, UserState> Users;
        public Dictionary<string, PharmacyState> Pharmacies;
        /// <summary>The messages posted at run time (data.json's own come before them).</summary>
        public List<MessageEntity> Messages;
    }

    public class UserState
    {
        public string UserSettings;
        public long? AcceptedTermsId;
    }

    public class PharmacyState
    {
        public string Email;
        public bool SubscribedReport;
        public bool SecurityBoardSubscription;
        public bool BusinessSecurityBoardSubscription;
    }

    public class Store
    {
        public const string RealmRest = "rest";
        public const string RealmSafety = "safety";

        public readonly object Lock = new object();
        public ServerData Data;
        public Dictionary<string, UserData> Users;
        public Dictionary<string, PharmacyData> Pharmacies;
        public Dictionary<int, EventTypeData> EventTypes;
        public Dictionary<string, List<EventEntity>> Events = new Dictionary<string, List<EventEntity>>();
        public Dictionary<string, List<WorkDayEntity>> WorkDays = new Dictionary<string, List<WorkDayEntity>>();
        public List<MessageEntity> Messages = new List<MessageEntity>();
        public Dictionary<string, TokenInfo> AccessTokens = new Dictionary<string, TokenInfo>();
        public Dictionary<string, TokenInfo> RefreshTokens = new Dictionary<string, TokenInfo>();
        public Dictionary<string, string> PushInstallations = new Dictionary<string, string>();
        public List<string> AnalyticsHits = new List<string>();
        private int _nextMessageId = 1;
        /// <summary>The file that keeps the state across restarts; null keeps it in memory only.</summary>
        private readonly string _statePath;

        public static string DefaultDataPath()
        {
            var path = Path.Combine(AppContext.BaseDirectory, "data.json");
            if (File.Exists(path)) return path;
            return Path.Combine(Path.GetDirectoryName(typeof(Store).Assembly.Location), "data.json");
        }

        /// <summary>The state file in the user's folder, chosen as Plugin.Settings chooses its own.</summary>
        public static string DefaultStatePath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create), "GarrezoServer", "state.json");
        }

        public Store(string dataPath, string statePath = null)
        {
            Data = JsonConvert.DeserializeObject<ServerData>(File.ReadAllText(dataPath));
            Users = Data.Users.ToDictionary(u => u.UserName, StringComparer.OrdinalIgnoreCase);
            Pharmacies = Data.Pharmacies.ToDictionary(p => p.Code);
            EventTypes = Data.EventTypes.ToDictionary(t => t.Id);

            var today = DateTime.Today;
            var start = new DateTime(today.Year - 3, 1, 1);
            int nextEventId = 100000;
            foreach (var pharmacy in Data.Pharmacies)
            {
                WorkDays[pharmacy.Code] = Enumerable.Range(0, (today - start).Days + 1)
                    .Select(d => start.AddDays(d))
                    .Where(d => IsWorkDay(pharmacy, d))
                    .Select(d => new WorkDayEntity { WorkDayDate = new DateTimeOffset(d) })
                    .ToList();

                var types = Data.EventTypes.ToDictionary(t => t.Id, t => TypeFor(pharmacy, t));
                var events = GenerateKpis(pharmacy, types, start, today);
                events.AddRange(GenerateEvents(pharmacy, types, today));
                events = events.OrderBy(e => e.OccurredOn).ToList();
                foreach (var e in events)
                    e.Id = nextEventId++;
                Events[pharmacy.Code] = events;
            }

            foreach (var m in Data.Messages)
            {
                var pharmacy = Pharmacies[m.Pharmacy];
                var profile = Users[m.User].Profiles.First(p => p.Pharmacy == m.Pharmacy);
                var time = TimeSpan.Parse(m.Time ?? "10:00");
                Messages.Add(new MessageEntity
                {
                    Id = _nextMessageId++,
                    Subject = m.Subject,
                    Body = m.Body,
                    OperatorMessageType = m.Type ?? "Internal",
                    CreatedOn = new DateTimeOffset(today.AddDays(-m.DaysAgo).Add(time)),
                    PharmacyCode = m.Pharmacy,
                    UserName = Users[m.User].UserName,
                    // Messages the app sends carry the user name as profile id; operators' messages carry the profile's id.
                    ProfileId = m.FromOperator.HasValue ? profile.Id.ToString() : Users[m.User].UserName,
                    Operator = m.FromOperator.HasValue ? pharmacy.Operators.First(o => o.Id == m.FromOperator.Value) : null,
                    PharmacyOperatorMessageOperators = (m.ToOperators ?? new List<int>())
                        .Select(id => new MessageRecipient { OperatorId = id, Operator = pharmacy.Operators.First(o => o.Id == id) }).ToList()
                });
            }

            _statePath = statePath;
            if (statePath != null && File.Exists(statePath))
                Restore(JsonConvert.DeserializeObject<StateData>(File.ReadAllText(statePath)));
        }

        private void Restore(StateData state)
        {
            AccessTokens = state.AccessTokens;
            RefreshTokens = state.RefreshTokens;
            PushInstallations = state.PushInstallations;
            AnalyticsHits = state.AnalyticsHits;
            foreach (var u in state.Users)
                if (Users.TryGetValue(u.Key, out var user))
                {
                    user.UserSettings = u.Value.UserSettings;
                    user.AcceptedTermsId = u.Value.AcceptedTermsId;
                }
            foreach (var p in state.Pharmacies)
                if (Pharmacies.TryGetValue(p.Key, out var ph))
                {
                    ph.Email = p.Value.Email;
                    ph.SubscribedReport = p.Value.SubscribedReport;
                    ph.SecurityBoardSubscription = p.Value.SecurityBoardSubscription;
                    ph.BusinessSecurityBoardSubscription = p.Value.BusinessSecurityBoardSubscription;
                }
            foreach (var m in state.Messages)
                AddMessage(m);
        }

        /// <summary>Writes what has changed since data.json to the state file, if there is one.</summary>
        public void Save()
        {
            if (_statePath == null) return;
            lock (Lock)
            {
                var state = new StateData
                {
                    AccessTokens = AccessTokens,
                    RefreshTokens = RefreshTokens,
                    PushInstallations = PushInstallations,
                    AnalyticsHits = AnalyticsHits,
                    Users = Users.Values.ToDictionary(u => u.UserName, u => new UserState { UserSettings = u.UserSettings, AcceptedTermsId = u.AcceptedTermsId }),
                    Pharmacies = Pharmacies.Values.ToDictionary(p => p.Code, p => new PharmacyState
                    {
                        Email = p.Email,
                        SubscribedReport = p.SubscribedReport,
                        SecurityBoardSubscription = p.SecurityBoardSubscription,
                        BusinessSecurityBoardSubscription = p.BusinessSecurityBoardSubscription
                    }),
                    Messages = Messages.Skip(Data.Messages.Count).ToList()
                };
                Directory.CreateDirectory(Path.GetDirectoryName(_statePath));
                File.WriteAllText(_statePath + ".tmp", JsonConvert.SerializeObject(state));
                File.Move(_statePath + ".tmp", _statePath, true);
            }
        }

        public bool IsWorkDay(PharmacyData pharmacy, DateTime day)
        {
            return !pharmacy.ClosedWeekdays.Contains(day.DayOfWeek) && !Data.Holidays.Contains(day.ToString("MM-dd"));
        }

        public int CountWorkDays(PharmacyData pharmacy, DateTime from, DateTime to)
        {
            int n = 0;
            for (var d = from.Date; d <= to.Date; d = d.AddDays(1))
                if (IsWorkDay(pharmacy, d)) n++;
            return n;
        }

        private TypeEntity TypeFor(PharmacyData pharmacy, EventTypeData t)
        {
            var profiles = Data.Users
                .SelectMany(u => u.Profiles.Where(p => p.Pharmacy == pharmacy.Code && (p.EventTypes == null || p.EventTypes.Contains(t.Id)))
                    .Select(p => new ProfileRef { Id = p.Id, User = new UserRef { UserName = u.UserName } }))
                .ToList();
            return new TypeEntity
            {
                Id = t.Id, Name = t.Name, Unit = t.Unit, Periodicity = t.Periodicity, SafetyGroup = t.SafetyGroup,
                Profiles = new List<ProfileGroup> { new ProfileGroup { Profiles = profiles } }
            };
        }

        /// <summary>One value a day for each KPI type, from the start date up to yesterday.</summary>
        private List<EventEntity> GenerateKpis(PharmacyData pharmacy, Dictionary<int, TypeEntity> types, DateTime start, DateTime today)
        {
            var rnd = new Random(pharmacy.Seed);
            var list = new List<EventEntity>();
            var kpiTypes = Data.EventTypes.Where(t => t.Kpi != null).OrderBy(t => t.Kpi.Of.HasValue ? 1 : 0).ToList();
            var now = DateTimeOffset.Now;
            for (var day = start; day < today; day = day.AddDays(1))
            {
                bool open = IsWorkDay(pharmacy, day);
                double weekday = day.DayOfWeek == DayOfWeek.Saturday ? 0.7 : 1.0;
                double season = 1 + 0.1 * Math.Sin(2 * Math.PI * day.DayOfYear / 365.0);
                double trend = 1 + 0.03 * (day - start).TotalDays / 365.0;
                var values = new Dictionary<int, double>();
                foreach (var t in kpiTypes)
                {
                    var k = t.Kpi;
                    double noise = 1 + k.Noise * (2 * rnd.NextDouble() - 1);
                    double v;
                    if (k.Of.HasValue) v = values[k.Of.Value] * k.Factor * noise;
                    else if (k.Flat) v = k.Base * noise;
                    else v = k.Base * pharmacy.Scale * weekday * season * trend * (open ? 1 : 0.12) * noise;
                    v = Math.Round(v, k.Decimals);
                    values[t.Id] = v;
                    var updated = new DateTimeOffset(day.AddDays(1).AddHours(6));
                    list.Add(new EventEntity
                    {
                        Value = v,
                        Message = t.Name,
                        OccurredOn = new DateTimeOffset(day),
                        UpdatedOn = updated > now ? now : updated,
                        Type = types[t.Id]
                    });
                }
            }
            return list;
        }

        /// <summary>Security and utility events over the last SecurityDaysBack days, up to now.</summary>
        private List<EventEntity> GenerateEvents(PharmacyData pharmacy, Dictionary<int, TypeEntity> types, DateTime today)
        {
            var rnd = new Random(pharmacy.Seed + 1);
            var list = new List<EventEntity>();
            var now = DateTimeOffset.Now;
            foreach (var t in Data.EventTypes.Where(t => t.Kpi == null && t.PerDay > 0))
            {
                for (var day = today.AddDays(-Data.SecurityDaysBack); day <= today; day = day.AddDays(1))
                {
                    double expected = t.PerDay * pharmacy.Scale * (0.4 + 1.2 * rnd.NextDouble());
                    int count = (int)expected + (rnd.NextDouble() < expected - (int)expected ? 1 : 0);
                    for (int i = 0; i < count; i++)
                    {
                        var occurred = new DateTimeOffset(day.AddMinutes(8 * 60 + rnd.Next(12 * 60)));
                        // Operators earlier in the list are picked more often, so the top users differ.
                        var op = t.WithOperator && pharmacy.Operators.Count > 0
                            ? pharmacy.Operators[(int)(pharmacy.Operators.Count * Math.Pow(rnd.NextDouble(), 1.6))]
                            : null;
                        double value = Math.Round(5 + rnd.NextDouble() * 145, 2);
                        string text = t.Messages.Count == 0 ? t.Name : t.Messages[rnd.Next(t.Messages.Count)]
                            .Replace("{op}", op?.Name ?? "")
                            .Replace("{n}", rnd.Next(10000, 99999).ToString())
                            .Replace("{v}", value.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                        if (occurred > now) continue;
                        list.Add(new EventEntity
                        {
                            Value = value,
                            Message = text,
                            OccurredOn = occurred,
                            UpdatedOn = occurred,
                            Type = types[t.Id],
                            Operator = op
                        });
                    }
                }
            }
            return list;
        }

        #region tokens

        private static string NewToken()
        {
            return Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        /// <summary>Issues an access and a refresh token for the user in one realm.</summary>
        public (string Access, string Refresh) IssueTokens(string userName, string realm)
        {
            lock (Lock)
            {
                var access = NewToken();
                var refresh = NewToken();
                AccessTokens[access] = new TokenInfo { UserName = userName, Realm = realm, Expires = DateTimeOffset.UtcNow.AddSeconds(Data.TokenLifetimeSeconds) };
                RefreshTokens[refresh] = new TokenInfo { UserName = userName, Realm = realm };
                return (access, refresh);
            }
        }

        /// <summary>Returns the user of a valid, unexpired access token of the realm, or null.</summary>
        public string UserOfToken(string token, string realm)
        {
            lock (Lock)
            {
                TokenInfo info;
                if (token == null || !AccessTokens.TryGetValue(token, out info) || info.Realm != realm) return null;
                if (info.Expires < DateTimeOffset.UtcNow)
                {
                    AccessTokens.Remove(token);
                    return null;
                }
                return info.UserName;
            }
        }

        /// <summary>Spends a refresh token of the realm; returns its user, or null if unknown.</summary>
        public string UseRefreshToken(string token, string realm)
        {
            lock (Lock)
            {
                TokenInfo info;
                if (token == null || !RefreshTokens.TryGetValue(token, out info) || info.Realm != realm) return null;
                RefreshTokens.Remove(token);
                return info.UserName;
            }
        }

        public UserData CheckPassword(string userName, string password)
        {
            UserData user;
            if (userName == null || !Users.TryGetValue(userName, out user) || user.Password != password) return null;
            return user;
        }

        #endregion

        /// <summary>The user's profile on the pharmacy, or null.</summary>
        public ProfileData ProfileOn(string userName, string pharmacyCode)
        {
            UserData user;
            if (userName == null || pharmacyCode == null || !Users.TryGetValue(userName, out user)) return null;
            return user.Profiles.FirstOrDefault(p => p.Pharmacy == pharmacyCode);
        }

        public MessageEntity AddMessage(MessageEntity message)
        {
            lock (Lock)
            {
                message.Id = _nextMessageId++;
                Messages.Add(message);
                return message;
            }
        }

        public TermsData LatestTerms()
        {
            return Data.Terms.OrderByDescending(t => t.Id).FirstOrDefault();
        }
    }
}
