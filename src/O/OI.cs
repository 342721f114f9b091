/*
 * A WinForms control that polls for new PB records on a background thread, shows them newest-first
 * in a banded DevExpress grid and works out when the next poll should happen. DoSomeWork stores
 * the connection and site, sets which columns and mode buttons are visible for that site, docks
 * the DL control into the markup panel, and starts DoStuff through NO.A. Each loop fetches records
 * newer than the last seen MLM, posts grid inserts and new-record handling through NO.GRL, then
 * sleeps for a computed delay. _last, _nextTime and _items are written inside those posted
 * callbacks and read by the loop, by the timer text and by ReloadInfoMethod. Grid events reformat
 * the ten value columns by the chosen display mode and colour cells by their text.
 */
using B;
using b;
using D;
using K;
using N;
using P;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;


namespace O
{
    internal partial class OI : UserControl, DM
    {
        /// <summary>
        /// Raised for each newer record with a snapshot list of all items and the record itself;
        /// DoOptional awaits the returned task, and with several subscribers a multicast Func
        /// returns only the last handler's task.
        /// </summary>
        public event Func<List<PB>, PB, Task> NewLastReceived;

        /// <summary>
        /// Raised from DumpTraffic each time _last is replaced.
        /// </summary>
        public event Action<PB> LastChanged;

        /// <summary>
        /// Raised from UpdateLeakAtDb with the newly stored _nextTime.
        /// </summary>
        public event Action<DateTime> NextTimeChanged;

        protected OU _connection;

        protected string _category;

        /// <summary>
        /// Newest record handled so far, null until the first one arrives; its MLM serves as the id
        /// passed to fetches and its MLL as the time the schedule is based on.
        /// </summary>
        protected PB _last;

        protected DL _browser;

        /// <summary>
        /// Bound as the grid's data source in the constructor; new records are inserted at index 0
        /// and records whose MLM is already present are skipped.
        /// </summary>
        protected BindingList<PB> _items = new BindingList<PB>();

        private BF _owner;
        private string _siteName;
        private string _connectionId;

        /// <summary>
        /// Starts as the construction time and changes only through UpdateLeakAtDb;
        /// ReloadInfoMethod compares it with the current time.
        /// </summary>
        private DateTime _nextTime = DateTime.Now;
        /// <summary>
        /// KK.FEU is not handled by TryFormatValue, so in this mode the grid shows raw values.
        /// </summary>
        private KK _displayMode = KK.FEU;

        private IContainer components = null;
        private Panel _panelMain;
        private Panel _panelGrid;
        private GridControl _gridLogs;
        private BandedGridView _gridViewView;
        private BandedGridColumn _columnId;
        private BandedGridColumn _columnTime;
        private BandedGridColumn _columnValue1;
        private BandedGridColumn _columnValue2;
        private BandedGridColumn _columnValue3;
        private BandedGridColumn _columnValue4;
        private BandedGridColumn _columnValue5;
        private BandedGridColumn _columnValue6;
        private BandedGridColumn _columnValue7;
        private BandedGridColumn _columnValue8;
        private BandedGridColumn _columnValue9;
        private BandedGridColumn _columnValue10;
        private BandedGridColumn _columnExtra1;
        private BandedGridColumn _columnExtra2;
        private BandedGridColumn _columnExtra3;
        private BandedGridColumn _columnExtra4;
        private BandedGridColumn _columnExtra5;
        private BandedGridColumn _columnExtra6;
        private BandedGridColumn _columnExtra7;
        private BandedGridColumn _columnExtra8;
        private BandedGridColumn _columnExtra9;
        private BandedGridColumn _columnExtra10;
        private BandedGridColumn _columnExtra11;
        private BandedGridColumn _column1A;
        private BandedGridColumn _column1B;
        private BandedGridColumn _column1C;
        private BandedGridColumn _column2A;
        private BandedGridColumn _column2B;
        private BandedGridColumn _column2C;
        private BandedGridColumn _column3A;
        private BandedGridColumn _column3B;
        private BandedGridColumn _column3C;
        private BandedGridColumn _column3D;
        private BandedGridColumn _column4A;
        private BandedGridColumn _column4B;
        private BandedGridColumn _column4C;
        private BandedGridColumn _column4D;
        private BandedGridColumn _column5A;
        private BandedGridColumn _column5B;
        private BandedGridColumn _column5C;
        private BandedGridColumn _column5D;
        private BandedGridColumn _column6A;
        private BandedGridColumn _column6B;
        private BandedGridColumn _column6C;
        private BandedGridColumn _column7A;
        private BandedGridColumn _column7B;
        private BandedGridColumn _column7C;
        private BandedGridColumn _column7D;
        private BandedGridColumn _column7E;
        private BandedGridColumn _column8A;
        private BandedGridColumn _column9A;
        private BandedGridColumn _column9B;
        private BandedGridColumn _column9C;
        private BandedGridColumn _column9D;
        private BandedGridColumn _column10A;
        private BandedGridColumn _column10B;
        private BandedGridColumn _column10C;
        private BandedGridColumn _column11A;
        private BandedGridColumn _column11B;
        private BandedGridColumn _column11C;
        private BandedGridColumn _column12A;
        private BandedGridColumn _column12B;
        private GridBand _bandMain;
        private GridBand _band1;
        private GridBand _band2;
        private GridBand _band3;
        private GridBand _band4;
        private GridBand _band5;
        private GridBand _band6;
        private GridBand _band7;
        private GridBand _band8;
        private GridBand _band9;
        private GridBand _band10;
        private GridBand _band11;
        private GridBand _band12;
        private Panel _panelTop;
        private Panel _panelInfo;
        private Label _labelPressReload;
        private Label _labelSiteName;
        private DevExpress.XtraEditors.SimpleButton _buttonModeDefault;
        private DevExpress.XtraEditors.SimpleButton _buttonMode1;
        private DevExpress.XtraEditors.SimpleButton _buttonMode2;
        private DevExpress.XtraEditors.SimpleButton _buttonMode3;
        private DevExpress.XtraEditors.SimpleButton _buttonMode4;
        private DevExpress.XtraEditors.SimpleButton _buttonMode5;
        private DevExpress.XtraEditors.SimpleButton _buttonMode6;
        private Panel _panelReload;
        private Label _labelReload;
        private Panel _panelMarkup;
        private Label _labelReloadTime;

        /// <summary>
        /// Конструктор
        /// </summary>
        public OI()
        {
            // The controls are created in InitializeComponent, so it must run before styling and
            // before _items is bound to _gridLogs.
            InitializeComponent();
            this.DoSomeStyle();
            _gridLogs.DataSource = _items;
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public OI(DL browser) : this()
        {
            _browser = browser;
        }

        /// <summary>
        /// Order matters: _siteName must be set before SetColumnVisibility, and the polling thread
        /// is started last because DoStuff immediately reads _siteName, _category and _connection.
        /// </summary>
        public void DoSomeWork(bool isAfterLogin, OU connection, BF owner, string siteName)
        {
            _connection = connection;
            _siteName = siteName;
            _connectionId = connection.MIY;

            SetColumnVisibility();

            _labelSiteName.Text = BU.A(_siteName);
            _category = connection.MIR;
            _owner = owner;

            _panelMarkup.Controls.Add(_browser);
            _browser.Name = rl.FFB();
            _browser.Dock = DockStyle.Fill;

            // Moves the reload panel away from the designer location of (494, 38).
            _panelReload.Location = new Point(98, 40);

            _labelPressReload.Text = _labelReloadTime.Text = string.Empty;

            // The key built here from MIN and the site name is rebuilt in DoSomeEndWork for NO.B,
            // so the two formats must stay identical.
            NO.A(string.Format(rl.FFC(), _connection.MIN, _siteName), new ThreadStart(DoStuff), ApartmentState.MTA);
        }

        /// <summary>
        /// Each band is shown when at least one of its columns is shown, so no band header appears
        /// above an empty band. The default mode button is never hidden here.
        /// </summary>
        private void SetColumnVisibility()
        {
            KU cnt = BV.A(_siteName);

            _columnValue1.Visible = cnt.FHB;
            _columnValue2.Visible = cnt.FHC;
            _columnValue3.Visible = cnt.FHD;
            _columnValue4.Visible = cnt.FHE;
            _columnValue5.Visible = cnt.FHF;
            _columnValue6.Visible = cnt.FHG;
            _columnValue7.Visible = cnt.FHH;
            _columnValue8.Visible = cnt.FHI;
            _columnValue9.Visible = cnt.FHJ;
            _columnValue10.Visible = cnt.FHK;
            _columnExtra1.Visible = cnt.FHL;
            _columnExtra2.Visible = cnt.FHM;
            _columnExtra3.Visible = cnt.FHN;
            _columnExtra4.Visible = cnt.FHO;
            _columnExtra5.Visible = cnt.FHP;
            _columnExtra6.Visible = cnt.FHQ;
            _columnExtra7.Visible = cnt.FHR;
            _columnExtra8.Visible = cnt.FHS;
            _columnExtra9.Visible = cnt.FHT;
            _columnExtra10.Visible = cnt.FHU;
            _columnExtra11.Visible = cnt.FHV;

            _column1A.Visible = cnt.FIC;
            _column1B.Visible = cnt.FID;
            _column1C.Visible = cnt.FIE;
            _band1.Visible = cnt.FIC || cnt.FID || cnt.FIE;
            _column2A.Visible = cnt.FIF;
            _column2B.Visible = cnt.FIG;
            _column2C.Visible = cnt.FIH;
            _band2.Visible = cnt.FIF || cnt.FIG || cnt.FIH;
            _column3A.Visible = cnt.FII;
            _column3B.Visible = cnt.FIJ;
            _column3C.Visible = cnt.FIK;
            _column3D.Visible = cnt.FIL;
            _band3.Visible = cnt.FII || cnt.FIJ || cnt.FIK || cnt.FIL;
            _column4A.Visible = cnt.FIM;
            _column4B.Visible = cnt.FIN;
            _column4C.Visible = cnt.FIO;
            _column4D.Visible = cnt.FIP;
            _band4.Visible = cnt.FIM || cnt.FIN || cnt.FIO || cnt.FIP;
            _column5A.Visible = cnt.FIQ;
            _column5B.Visible = cnt.FIR;
            _column5C.Visible = cnt.FIS;
            _column5D.Visible = cnt.FIT;
            _band5.Visible = cnt.FIQ || cnt.FIR || cnt.FIS || cnt.FIT;
            _column6A.Visible = cnt.FIU;
            _column6B.Visible = cnt.FIV;
            _column6C.Visible = cnt.FIW;
            _band6.Visible = cnt.FIU || cnt.FIV || cnt.FIW;
            _column7A.Visible = cnt.FIX;
            _column7B.Visible = cnt.FIY;
            _column7C.Visible = cnt.FIZ;
            _column7D.Visible = cnt.FJA;
            _column7E.Visible = cnt.FJB;
            _band7.Visible = cnt.FIX || cnt.FIY || cnt.FIZ || cnt.FJA || cnt.FJB;
            _column8A.Visible = cnt.FJC;
            _band8.Visible = cnt.FJC;
            _column9A.Visible = cnt.FJD;
            _column9B.Visible = cnt.FJE;
            _column9C.Visible = cnt.FJF;
            _column9D.Visible = cnt.FJG;
            _band9.Visible = cnt.FJD || cnt.FJE || cnt.FJF || cnt.FJG;
            _column10A.Visible = cnt.FJH;
            _column10B.Visible = cnt.FJI;
            _column10C.Visible = cnt.FJJ;
            _band10.Visible = cnt.FJH || cnt.FJI || cnt.FJJ;
            _column11A.Visible = cnt.FJK;
            _column11B.Visible = cnt.FJL;
            _column11C.Visible = cnt.FJM;
            _band11.Visible = cnt.FJK || cnt.FJL || cnt.FJM;
            _column12A.Visible = cnt.FJN;
            _column12B.Visible = cnt.FJO;
            _band12.Visible = cnt.FJN || cnt.FJO;

            _buttonMode3.Visible = cnt.FHY;
            _buttonMode2.Visible = cnt.FHX;
            _buttonMode1.Visible = cnt.FHW;
            _buttonMode4.Visible = cnt.FHZ;
            _buttonMode5.Visible = cnt.FIA;
            _buttonMode6.Visible = cnt.FIB;
        }

        public void DoSomeWorkAfterLogout()
        {
        }

        /// <summary>
        /// Passes NO.B the same key that NO.A received, then disposes the control, so the control
        /// cannot be used after this call.
        /// </summary>
        public void DoSomeEndWork()
        {
            NO.B(string.Format(rl.FFC(), _connection.MIN, _siteName));
            Dispose();
        }

        /// <summary>
        /// Tears this control down as a side effect, but only when the id matches the connection
        /// given to DoSomeWork.
        /// </summary>
        public bool CanNewLogin(string connectionId)
        {
            if (connectionId == _connectionId)
            {
                DoSomeEndWork();

                return true;
            }
            return false;
        }

        /// <summary>
        /// Zero means 100 records. Because _items is kept newest-first, Take returns the newest
        /// ones, and a negative count gives an empty list.
        /// </summary>
        public List<PB> GetLast(int numberOfLasts)
        {
            if (numberOfLasts == 0)
                numberOfLasts = 100;

            return _items.Take(numberOfLasts).ToList();
        }

        /// <summary>
        /// The delay defaults to 2000 ms. On a reload inside the span that BV.B reports, BV.D
        /// supplies it. When _last's time has already passed, the delay is recomputed to end 10 s
        /// before MLL plus BU.C seconds and replaces either earlier value. For example, MLL
        /// 12:00:00, BU.C 60, now 12:00:30 gives a target of 12:00:50, so the delay is 20000 ms. A
        /// target already in the past falls back to 2000.
        /// </summary>
        protected virtual void DoOptionalSleep(bool isReload)
        {
            var intLeak = 2000;
            var timeNext = _last?.MLL ?? DateTime.Now;

            if (isReload && BV.B(_siteName, _category, timeNext))
            {
                intLeak = BV.D(_siteName, _category, timeNext);
                global::A.A.B().Info(m => m(rl.FTK(), _connectionId, intLeak));
            }

            if (_last != null && _last.MLL <= DateTime.Now)
            {
                intLeak = (int) _last.MLL.AddSeconds(BU.C(_siteName) - 10)
                    .Subtract(DateTime.Now).TotalMilliseconds;

                if (intLeak < 0)
                    intLeak = 2000;
            }

            Thread.Sleep(intLeak);
        }

        /// <summary>
        /// DoOptional calls this after UpdateLeakAtDb, so when BV.A holds, the BV.F time replaces
        /// the _nextTime that was just stored.
        /// </summary>
        protected virtual void DoOptionalUpdateAtDb(PB genericFond)
        {
            if (BV.A(_siteName, _category, genericFond.MLL))
                UpdateLeakAtDb(BV.F(_siteName, _category, genericFond.MLL));
        }

        /// <summary>
        /// Uses _last's time when there is one, otherwise the current time, which is the same base
        /// GetTimeGap and UpdateTimer use.
        /// </summary>
        protected virtual bool IsMorningSession()
        {
            var now = _last?.MLL ?? DateTime.Now;

            return BV.B(_siteName, _category, now);
        }

        protected virtual DateTime GetTimeGap()
        {
            var now = _last?.MLL ?? DateTime.Now;

            return BV.F(_siteName, _category, now);
        }

        /// <summary>
        /// Builds the status text from the id, the site's interval and a derived count. The count
        /// starts at the interval. For some sites it gets a fixed offset, and outside the afternoon
        /// session the site's group decides whether the count is derived from the id digits or from
        /// the records seen in this session. Sites in no group keep the plain interval.
        /// </summary>
        protected virtual string UpdateTimer(long lastId)
        {
            var now = _last?.MLL ?? DateTime.Now;
            int timerInterval = BV.A(_siteName, _category);
            bool isAfternoonSession = BV.E(_siteName, _category, now);

            long magicaChange = timerInterval;
            string site = _siteName;

            if (IsOneOf(site, rl.BDQ(), rl.BGF(), rl.BNE(), rl.BNL(), rl.BNP(), rl.BHG(), rl.BAZ(), rl.BMM(), rl.BMG(),
                    rl.BNC(), rl.BGD(), rl.BND(), rl.BGE(), rl.BMW(), rl.BMV(), rl.BMX(), rl.BGG(), rl.BNF()))
            {
                if (!isAfternoonSession)
                    magicaChange = SubtractSessionCount(magicaChange, lastId, now);
            }
            else if (IsOneOf(site, rl.BEB(), rl.BEC()))
            {
                magicaChange = timerInterval - 9;

                if (!isAfternoonSession)
                    magicaChange = CountFromId(magicaChange, lastId, timerInterval, 8);
            }
            else if (IsOneOf(site, rl.BMR(), rl.BMS(), rl.BMT()))
            {
                magicaChange = timerInterval - 80;

                if (!isAfternoonSession)
                    magicaChange = CountFromId(magicaChange, lastId, timerInterval, 8);
            }
            else if (IsOneOf(site, rl.BFO(), rl.BFT(), rl.BIF(), rl.BIG(), rl.BIQ(), rl.BIR(), rl.BMH(), rl.BMI(),
                         rl.BMN(), rl.BMO(), rl.BIW(), rl.BIX(), rl.BIV(), rl.BGV(), rl.BGW(), rl.BGX(), rl.BGU(),
                         rl.BMJ(), rl.BMK(), rl.BML(), rl.BMU(), rl.BFW(), rl.BDW(), rl.BDU(), rl.BDV(), rl.BDX(),
                         rl.BMZ(), rl.BNG(), rl.BNA(), rl.BNB(), rl.BNJ(), rl.BNK()))
            {
                if (!isAfternoonSession)
                    magicaChange = CountFromId(magicaChange, lastId, timerInterval, 8);
            }
            else if (IsOneOf(site, rl.BFP(), rl.BFU(), rl.BGH(), rl.BMP(), rl.BMQ(), rl.BIU(), rl.BNO(), rl.BNM(),
                         rl.BNN(), rl.BNQ(), rl.BIK(), rl.BII(), rl.BIJ(), rl.BHA(), rl.BGZ(), rl.BNI(), rl.BHB(),
                         rl.BNH(), rl.BGY(), rl.BHC(), rl.BGQ(), rl.BGP()))
            {
                if (!isAfternoonSession)
                    magicaChange = CountFromId(magicaChange, lastId, timerInterval, 6);
            }
            else if (IsOneOf(site, rl.BIS(), rl.BIT()))
            {
                if (!isAfternoonSession)
                    magicaChange = CountFromId(magicaChange, lastId, timerInterval, _category == rl.BYB() ? 8 : 6);
            }
            else if (site == rl.BHX())
            {
                if (!isAfternoonSession)
                    magicaChange = CountFromId(magicaChange, lastId, timerInterval, _category == rl.BYG() ? 6 : 8);
            }
            else if (IsOneOf(site, rl.BDJ(), rl.BDK(), rl.BDI()))
            {
                if (!isAfternoonSession)
                {
                    if (_category == rl.BYG())
                        magicaChange = CountFromId(magicaChange, lastId, timerInterval, 6);
                    else
                        magicaChange = SubtractSessionCount(magicaChange, lastId, now);
                }
            }
            else if (site == rl.BMY())
            {
                magicaChange = timerInterval - 23;

                if (!isAfternoonSession)
                    magicaChange = CountFromId(magicaChange, lastId, timerInterval, 8);
            }

            return String.Format(rl.FFD(), lastId, timerInterval, magicaChange);
        }

        /// <summary>
        /// Only returns current when lastId is not positive; otherwise the result ignores current.
        /// The digits of lastId from startIndex onward are read as a count. For example, lastId
        /// 2024051512 with startIndex 8 gives 12, and with an interval of 60 the result is 48. A
        /// count equal to the interval returns the interval instead of zero. An id with no more
        /// than startIndex digits makes Substring or Convert.ToInt32 throw.
        /// </summary>
        private static long CountFromId(long current, long lastId, int timerInterval, int startIndex)
        {
            if (lastId <= 0)
                return current;

            int numOfMsg = Convert.ToInt32(lastId.ToString().Substring(startIndex));

            return numOfMsg == timerInterval ? timerInterval : timerInterval - numOfMsg;
        }

        /// <summary>
        /// Because _items is newest-first, LastOrDefault finds the oldest record at or after the
        /// session start. The ids from that record through lastId are then subtracted: first MLM
        /// 101, lastId 105 and current 60 give 60 − 5 = 55. With no such record, current is
        /// returned unchanged.
        /// </summary>
        private long SubtractSessionCount(long current, long lastId, DateTime now)
        {
            DateTime sessionStart = BV.G(_siteName, _category, now);
            PB first = _items.LastOrDefault(item => item.MLL >= sessionStart);

            if (first == null)
                return current;

            return current - (lastId - first.MLM + 1);
        }

        /// <summary>
        /// Uses exact, case-sensitive string equality. A null value matches only if one of the
        /// names is null.
        /// </summary>
        private static bool IsOneOf(string value, params string[] names)
        {
            return names.Contains(value);
        }

        protected virtual int GetLeakTime()
        {
            return BU.C(_siteName);
        }

        /// <summary>
        /// Passes 0 as the id until a first record has been handled.
        /// </summary>
        protected virtual long GetLastId()
        {
            return NE.A(_siteName, _connection.MIR, _last?.MLM ?? 0);
        }

        /// <summary>
        /// The loop ends only on ThreadAbortException. Other exceptions are logged and the loop
        /// still sleeps and retries. lastId is read once per pass, and the same value decides
        /// whether the sleep counts as a reload.
        /// </summary>
        private void DoStuff()
        {
            while (true)
            {
                long lastId = _last?.MLM ?? 0;

                try
                {
                    // On the first pass with nothing found, records come from NE.A and are handed
                    // back to BV.A for storage. On later empty passes, a single newer record is
                    // asked for and is kept only if its time is not in the future.
                    List<PB> genericFonds = BV.A(_siteName, _category, lastId);

                    if (genericFonds.Count == 0 && lastId == 0)
                    {
                        var strings = NE.A(_connection, _siteName);

                        if (strings.Count > 0)
                        {
                            genericFonds.AddRange(strings);
                            global::A.A.B().Debug(m => m(rl.FTL(), strings.Count));
                        }

                        if (genericFonds.Count > 0)
                        {
                            BV.A(_siteName, _category, genericFonds);
                        }
                    }

                    if (genericFonds.Count == 0 && lastId > 0)
                    {
                        var genericFond = NE.A(_connection, lastId, _siteName);

                        if (genericFond != null && genericFond.MLL <= DateTime.Now)
                        {
                            genericFonds.Add(genericFond);
                            global::A.A.B().Debug(m => m(rl.FTM(), genericFond.MLM));
                        }
                    }

                    if (genericFonds.Any())
                    {
                        // _last changes only inside the callback DoOptional posts, so a pass that
                        // starts before that callback runs still uses the old id. Records repeated
                        // this way are dropped by the MLM check in DoReporting.
                        DoReporting(genericFonds);

                        // The list's final element is treated as the newest record; inserting each
                        // record at index 0 puts that element at the top of the grid when the list
                        // is in ascending order.
                        PB last = genericFonds.Last();
                        DU.A().E(_connectionId,
                                 string.Format(rl.FFE(), last.MSZ, last.MLM, last.M(BU.G(_siteName))));
                        DoOptional(last, lastId);
                    }
                }
                catch (ThreadAbortException tae)
                {
                    global::A.A.B().Fatal(m => m(rl.EFE(), tae));
                    break;
                }
                catch (Exception ex)
                {
                    global::A.A.B().Fatal(m => m(rl.EFE(), ex));
                }

                DoOptionalSleep(lastId > 0);
            }
        }

        /// <summary>
        /// Runs through NO.GRL because _items is bound to the grid. When _owner.U() is false the
        /// first row gets focus. Otherwise the top row index moves down by the number of fetched
        /// records so the rows in view stay put.
        /// </summary>
        private void DoReporting(List<PB> genericFonds)
        {
            NO.GRL.Post(state =>
            {
                foreach (var ij in genericFonds)
                {
                    if (!_items.Any(item => item.MLM == ij.MLM))
                        _items.Insert(0, ij);
                }

                bool isNormal = !_owner.U();

                if (isNormal)
                {
                    _gridViewView.FocusedRowHandle = 0;
                    return;
                }

                _gridViewView.TopRowIndex = _gridViewView.PrevTopRowIndex + genericFonds.Count;
            }, null);
        }

        /// <summary>
        /// Acts only on a record newer than _last. Inside the callback, the order is label, then DL
        /// control, then awaited subscribers, and only then is _last replaced and the next time
        /// stored. Post returns before that async callback finishes, so BY.D, called here only for
        /// non-first polls, can run first.
        /// </summary>
        private void DoOptional(PB genericFond, long lastId)
        {
            if (_last == null || genericFond.MLM > _last.MLM)
            {
                NO.GRL.Post(async state =>
                {
                    _labelPressReload.Text = UpdateTimer(genericFond.MLM);

                    _browser?.A(genericFond);

                    var task = NewLastReceived?.Invoke(_items.ToList(), genericFond);
                    if (task != null)
                        await task;

                    DumpTraffic(genericFond);

                    // For example, MLL 10:00:00 with a leak time of 60 s gives 10:01:00. For the
                    // two sites below, an id whose digits from index 8 equal BU.D doubles that to
                    // 10:02:00.
                    DateTime newLeak = genericFond.MLL.AddSeconds(GetLeakTime());

                    if (_siteName == rl.BEB() || _siteName == rl.BEC())
                    {
                        if (Convert.ToInt32(genericFond.MLM.ToString().Substring(8)) == BU.D(_siteName))
                            newLeak = genericFond.MLL.AddSeconds(GetLeakTime() * 2);
                    }

                    UpdateLeakAtDb(newLeak);
                    DoOptionalUpdateAtDb(genericFond);
                }, null);

                if (lastId > 0)
                    BY.D();
            }
        }

        /// <summary>
        /// Only stores the time in _nextTime and raises NextTimeChanged.
        /// </summary>
        protected void UpdateLeakAtDb(DateTime narcissus)
        {
            _nextTime = narcissus;
            NextTimeChanged?.Invoke(narcissus);
        }

        private void DumpTraffic(PB genericFond)
        {
            _last = genericFond;
            LastChanged?.Invoke(genericFond);
        }

        /// <summary>
        /// The checks run in order: no record only logs; a session span shows the session
        /// countdown; a future _nextTime shows the wait countdown; a past one shows the reload
        /// panel. When _nextTime equals the current time exactly, nothing is posted.
        /// </summary>
        public void ReloadInfoMethod()
        {
            if (_last == null)
            {
                global::A.A.B().Info(m => m(rl.FMJ(), _connectionId));
                return;
            }

            if (IsMorningSession())
            {
                NO.GRL.Post(ShowSessionInfo, null);
                return;
            }

            if (_nextTime > DateTime.Now)
            {
                NO.GRL.Post(ShowWaitInfo, null);
                return;
            }

            if (_nextTime < DateTime.Now)
            {
                NO.GRL.Post(ShowReloadInfo, null);
            }
        }

        /// <summary>
        /// Minutes are the truncated total minutes and seconds are the remaining part, so 1 h 5 min
        /// 7 s shows as 65 and 7. When the target has already passed, both are zero. GetLastId is
        /// queried every time the text is built.
        /// </summary>
        private string DoLeakTimeIn(DateTime? timeout = null)
        {
            int minutes = 0, seconds = 0;
            var intLeak = (timeout ?? _nextTime).Subtract(DateTime.Now);

            if (intLeak.TotalMilliseconds > 0)
            {
                minutes = (int)intLeak.TotalMinutes;
                seconds = intLeak.Seconds;
            }

            return String.Format(rl.FFF(), GetLastId(), minutes, seconds);
        }

        /// <summary>
        /// Counts down to the GetTimeGap time instead of _nextTime, and keeps the markup panel in
        /// view.
        /// </summary>
        private void ShowSessionInfo(object state)
        {
            _labelPressReload.Text = UpdateTimer(_last.MLM);
            _labelReloadTime.Text = DoLeakTimeIn(GetTimeGap());
            _panelReload.Visible = false;
            _panelMarkup.Visible = true;
        }

        private void ShowWaitInfo(object state)
        {
            _labelReloadTime.Text = DoLeakTimeIn();
            _panelReload.Visible = false;
            _panelMarkup.Visible = true;
        }

        /// <summary>
        /// Takes the id from GetLastId rather than from _last, and swaps the markup panel for the
        /// reload panel.
        /// </summary>
        private void ShowReloadInfo(object state)
        {
            _labelPressReload.Text = UpdateTimer(GetLastId());
            _panelReload.Visible = true;
            _panelMarkup.Visible = false;
        }

        /// <summary>
        /// Only these ten columns are reformatted by the display mode and read as numbers for
        /// colouring.
        /// </summary>
        private bool IsValueColumn(string fieldName)
        {
            return fieldName == _columnValue1.FieldName || fieldName == _columnValue2.FieldName ||
                   fieldName == _columnValue3.FieldName || fieldName == _columnValue4.FieldName ||
                   fieldName == _columnValue5.FieldName || fieldName == _columnValue6.FieldName ||
                   fieldName == _columnValue7.FieldName || fieldName == _columnValue8.FieldName ||
                   fieldName == _columnValue9.FieldName || fieldName == _columnValue10.FieldName;
        }

        /// <summary>
        /// Returns false for KK.FEU and any other mode not listed, so callers keep the grid's own
        /// text.
        /// </summary>
        private bool TryFormatValue(PB row, long value, out string text)
        {
            switch (_displayMode)
            {
                case KK.FEV:
                    text = row.A(value, 0);
                    return true;
                case KK.FEW:
                    text = row.B(value, 0);
                    return true;
                case KK.FEX:
                    text = row.A(value);
                    return true;
                case KK.FEY:
                    text = row.B(value);
                    return true;
                case KK.FEZ:
                    text = row.C(value);
                    return true;
                case KK.FFA:
                    text = row.D(value);
                    return true;
                default:
                    text = null;
                    return false;
            }
        }

        /// <summary>
        /// ListSourceRowIndex indexes _items directly because the grid is bound to it. A value that
        /// does not parse as an int is formatted as 0.
        /// </summary>
        private void GridViewView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (!IsValueColumn(e.Column.FieldName))
                return;

            PB row = _items[e.ListSourceRowIndex];
            int.TryParse(e.Value.ToString(), out int value);

            if (TryFormatValue(row, value, out string text))
                e.DisplayText = text;
        }

        /// <summary>
        /// Row handles are used as indexes into _items. Text that matches none of the lists and is
        /// a number keeps the default colours. After the text check, the first column of bands 1 to
        /// 6 is always set to chocolate, overriding any colour chosen above.
        /// </summary>
        private void GridViewView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            string fieldName = e.Column.FieldName;

            if (fieldName == _columnId.FieldName || fieldName == _columnTime.FieldName)
                return;

            string text = null;

            if (IsValueColumn(fieldName))
            {
                PB row = _items[e.RowHandle];
                int.TryParse(e.CellValue.ToString(), out int value);
                TryFormatValue(row, value, out text);
            }

            if (text == null)
                text = e.CellValue?.ToString();

            Color backColor = NE.D();

            if (IsOneOf(text, rl.BQY(), rl.BRO(), rl.BRA(), rl.BWJ(), rl.BWH(), rl.BRB(), rl.FFG(), rl.BRP(),
                    rl.BRI(), rl.BRM(), rl.FFH(), rl.BRV(), rl.BRQ(), rl.BRC()))
            {
                SetCellColors(e, Color.Red, backColor);
            }
            else if (IsOneOf(text, rl.BWC(), rl.BWF(), rl.BWO(), rl.BWD(), rl.BWK(), rl.BWI(), rl.BWE(),
                         rl.FFI(), rl.BRH(), rl.BRL(), rl.FFJ(), rl.BRR(), rl.BRE()))
            {
                SetCellColors(e, Color.Blue, backColor);
            }
            else if (IsOneOf(text, rl.BRJ(), rl.BRN(), rl.BQZ(), rl.BRT(), rl.BWN(), rl.FFK(), rl.BRD()))
            {
                SetCellColors(e, Color.Green, backColor);
            }
            else if (IsOneOf(text, rl.BRK(), rl.BRF()))
            {
                SetCellColors(e, Color.Purple, backColor);
            }
            else if (IsOneOf(text, rl.BRU(), rl.BRG()))
            {
                SetCellColors(e, Color.SeaGreen, backColor);
            }
            else if (text == rl.BRS())
            {
                SetCellColors(e, Color.Gold, backColor);
            }
            else if (text == rl.BRW())
            {
                SetCellColors(e, Color.Brown, backColor);
            }
            else if (!int.TryParse(text, out _))
            {
                SetCellColors(e, Color.Black, backColor);
            }

            if (fieldName == _column1A.FieldName || fieldName == _column2A.FieldName ||
                fieldName == _column3A.FieldName || fieldName == _column4A.FieldName ||
                fieldName == _column5A.FieldName || fieldName == _column6A.FieldName)
            {
                SetCellColors(e, Color.Chocolate, backColor);
            }
        }

        private static void SetCellColors(RowCellStyleEventArgs e, Color foreColor, Color backColor)
        {
            e.Appearance.ForeColor = foreColor;
            e.Appearance.BackColor = backColor;
        }

        /// <summary>
        /// RefreshData makes the grid raise the display-text and style events again, so the new
        /// mode takes effect on rows already shown.
        /// </summary>
        private void SetDisplayMode(KK mode)
        {
            _displayMode = mode;
            _gridViewView.RefreshData();
        }

        private void ButtonModeDefault_Click(object sender, EventArgs e)
        {
            SetDisplayMode(KK.FEU);
        }

        private void ButtonMode1_Click(object sender, EventArgs e)
        {
            SetDisplayMode(KK.FEV);
        }

        private void ButtonMode2_Click(object sender, EventArgs e)
        {
            SetDisplayMode(KK.FEW);
        }

        private void ButtonMode3_Click(object sender, EventArgs e)
        {
            SetDisplayMode(KK.FEX);
        }

        private void ButtonMode4_Click(object sender, EventArgs e)
        {
            SetDisplayMode(KK.FEY);
        }

        private void ButtonMode5_Click(object sender, EventArgs e)
        {
            SetDisplayMode(KK.FEZ);
        }

        private void ButtonMode6_Click(object sender, EventArgs e)
        {
            SetDisplayMode(KK.FFA);
        }

        /// <summary>
        /// Shows 1-based row numbers and skips negative handles, which are not data rows.
        /// </summary>
        private void GridViewView_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// MinWidth equals Width, so the user cannot narrow a column below its set width. Visible
        /// is set to true here, and SetColumnVisibility later overrides it per site.
        /// </summary>
        private static void SetupColumn(BandedGridColumn column, string caption, string fieldName, string name,
                                        int width, bool readOnly = false)
        {
            column.AppearanceCell.Options.UseTextOptions = true;
            column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            column.AppearanceHeader.Options.UseTextOptions = true;
            column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            column.Caption = caption;
            column.FieldName = fieldName;
            column.MinWidth = width;
            column.Name = name;
            if (readOnly)
                column.OptionsColumn.ReadOnly = true;
            column.Visible = true;
            column.Width = width;
        }

        /// <summary>
        /// A null caption leaves the band's caption unchanged, which _band12 relies on.
        /// </summary>
        private static void SetupBand(GridBand band, string caption, string name, int visibleIndex, int width,
                                      params BandedGridColumn[] columns)
        {
            band.AppearanceHeader.Options.UseTextOptions = true;
            band.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (caption != null)
                band.Caption = caption;
            foreach (var column in columns)
                band.Columns.Add(column);
            band.Name = name;
            band.VisibleIndex = visibleIndex;
            band.Width = width;
        }

        /// <summary>
        /// Each call attaches the click handler again, so a button set up twice would raise it
        /// twice.
        /// </summary>
        private static void SetupButton(DevExpress.XtraEditors.SimpleButton button, Point location, string name,
                                        Size size, int tabIndex, string text, EventHandler click)
        {
            button.Location = location;
            button.Margin = new Padding(3, 2, 3, 2);
            button.Name = name;
            button.Size = size;
            button.TabIndex = tabIndex;
            button.Text = text;
            button.Click += click;
        }

        /// <summary>
        /// Layout is suspended and the grid is held in BeginInit until every property is set.
        /// _bandMain's width of 708 is 116 + 67 + 21 × 25 for its columns, and the other band
        /// widths follow the same rule: 3 × 43 = 129, 4 × 43 = 172 and 5 × 25 = 125. _panelTop's
        /// height of 137 matches the y position of _panelGrid below it.
        /// </summary>
        private void InitializeComponent()
        {
            _panelMain = new Panel();
            _panelGrid = new Panel();
            _gridLogs = new GridControl();
            _gridViewView = new BandedGridView();
            _bandMain = new GridBand();
            _columnId = new BandedGridColumn();
            _columnTime = new BandedGridColumn();
            _columnValue1 = new BandedGridColumn();
            _columnValue2 = new BandedGridColumn();
            _columnValue3 = new BandedGridColumn();
            _columnValue4 = new BandedGridColumn();
            _columnValue5 = new BandedGridColumn();
            _columnValue6 = new BandedGridColumn();
            _columnValue7 = new BandedGridColumn();
            _columnValue8 = new BandedGridColumn();
            _columnValue9 = new BandedGridColumn();
            _columnValue10 = new BandedGridColumn();
            _columnExtra1 = new BandedGridColumn();
            _columnExtra2 = new BandedGridColumn();
            _columnExtra3 = new BandedGridColumn();
            _columnExtra4 = new BandedGridColumn();
            _columnExtra5 = new BandedGridColumn();
            _columnExtra6 = new BandedGridColumn();
            _columnExtra7 = new BandedGridColumn();
            _columnExtra8 = new BandedGridColumn();
            _columnExtra9 = new BandedGridColumn();
            _columnExtra10 = new BandedGridColumn();
            _columnExtra11 = new BandedGridColumn();
            _band1 = new GridBand();
            _column1A = new BandedGridColumn();
            _column1B = new BandedGridColumn();
            _column1C = new BandedGridColumn();
            _band2 = new GridBand();
            _column2A = new BandedGridColumn();
            _column2B = new BandedGridColumn();
            _column2C = new BandedGridColumn();
            _band3 = new GridBand();
            _column3A = new BandedGridColumn();
            _column3B = new BandedGridColumn();
            _column3C = new BandedGridColumn();
            _column3D = new BandedGridColumn();
            _band4 = new GridBand();
            _column4A = new BandedGridColumn();
            _column4B = new BandedGridColumn();
            _column4C = new BandedGridColumn();
            _column4D = new BandedGridColumn();
            _band5 = new GridBand();
            _column5A = new BandedGridColumn();
            _column5B = new BandedGridColumn();
            _column5C = new BandedGridColumn();
            _column5D = new BandedGridColumn();
            _band6 = new GridBand();
            _column6A = new BandedGridColumn();
            _column6B = new BandedGridColumn();
            _column6C = new BandedGridColumn();
            _band7 = new GridBand();
            _column7A = new BandedGridColumn();
            _column7B = new BandedGridColumn();
            _column7C = new BandedGridColumn();
            _column7D = new BandedGridColumn();
            _column7E = new BandedGridColumn();
            _band8 = new GridBand();
            _column8A = new BandedGridColumn();
            _band9 = new GridBand();
            _column9A = new BandedGridColumn();
            _column9B = new BandedGridColumn();
            _column9C = new BandedGridColumn();
            _column9D = new BandedGridColumn();
            _band10 = new GridBand();
            _column10A = new BandedGridColumn();
            _column10B = new BandedGridColumn();
            _column10C = new BandedGridColumn();
            _band11 = new GridBand();
            _column11A = new BandedGridColumn();
            _column11B = new BandedGridColumn();
            _column11C = new BandedGridColumn();
            _band12 = new GridBand();
            _column12A = new BandedGridColumn();
            _column12B = new BandedGridColumn();
            _panelTop = new Panel();
            _buttonMode6 = new DevExpress.XtraEditors.SimpleButton();
            _buttonMode5 = new DevExpress.XtraEditors.SimpleButton();
            _buttonMode4 = new DevExpress.XtraEditors.SimpleButton();
            _buttonMode3 = new DevExpress.XtraEditors.SimpleButton();
            _panelInfo = new Panel();
            _labelPressReload = new Label();
            _labelSiteName = new Label();
            _buttonMode2 = new DevExpress.XtraEditors.SimpleButton();
            _buttonMode1 = new DevExpress.XtraEditors.SimpleButton();
            _buttonModeDefault = new DevExpress.XtraEditors.SimpleButton();
            _panelReload = new Panel();
            _labelReload = new Label();
            _panelMarkup = new Panel();
            _labelReloadTime = new Label();
            _panelMain.SuspendLayout();
            _panelGrid.SuspendLayout();
            ((ISupportInitialize)_gridLogs).BeginInit();
            ((ISupportInitialize)_gridViewView).BeginInit();
            _panelTop.SuspendLayout();
            _panelInfo.SuspendLayout();
            _panelReload.SuspendLayout();
            SuspendLayout();

            _panelMain.Controls.Add(_panelGrid);
            _panelMain.Controls.Add(_panelTop);
            _panelMain.Dock = DockStyle.Fill;
            _panelMain.Location = new Point(0, 0);
            _panelMain.Margin = new Padding(3, 2, 3, 2);
            _panelMain.Name = rl.KQ();
            _panelMain.Size = new Size(1996, 695);
            _panelMain.TabIndex = 3;

            _panelGrid.Controls.Add(_gridLogs);
            _panelGrid.Dock = DockStyle.Fill;
            _panelGrid.Location = new Point(0, 137);
            _panelGrid.Margin = new Padding(3, 2, 3, 2);
            _panelGrid.Name = rl.GS();
            _panelGrid.Size = new Size(1996, 558);
            _panelGrid.TabIndex = 1;

            _gridLogs.Dock = DockStyle.Fill;
            _gridLogs.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            _gridLogs.Location = new Point(0, 0);
            _gridLogs.MainView = _gridViewView;
            _gridLogs.Margin = new Padding(3, 2, 3, 2);
            _gridLogs.Name = rl.FFL();
            _gridLogs.Size = new Size(1996, 558);
            _gridLogs.TabIndex = 0;
            _gridLogs.ViewCollection.AddRange(new BaseView[] { _gridViewView });

            _gridViewView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            _gridViewView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            _gridViewView.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            _gridViewView.Bands.AddRange(new GridBand[]
            {
                _bandMain, _band1, _band2, _band3, _band4, _band5, _band6, _band7, _band8, _band9, _band10, _band11,
                _band12
            });
            _gridViewView.Columns.AddRange(new BandedGridColumn[]
            {
                _columnId, _columnTime, _columnValue1, _columnValue2, _columnValue3, _columnValue4, _columnValue5,
                _columnValue6, _columnValue7, _columnValue8, _columnValue9, _columnValue10, _column1A, _column1B,
                _column1C, _column7A, _column7B, _column7C, _column7D, _column7E, _column2A, _column2B, _column2C,
                _column3A, _column3B, _column3C, _column3D, _column4A, _column4B, _column4C, _column4D, _column5A,
                _column5B, _column5C, _column5D, _column6A, _column6B, _column6C, _column8A, _column9A, _column9B,
                _column9C, _column9D, _column10A, _column10B, _column10C, _column11A, _column11B, _column11C,
                _columnExtra1, _columnExtra2, _columnExtra3, _columnExtra4, _columnExtra5, _columnExtra6,
                _columnExtra7, _columnExtra8, _columnExtra9, _columnExtra10, _columnExtra11, _column12A, _column12B
            });
            _gridViewView.DetailHeight = 292;
            _gridViewView.GridControl = _gridLogs;
            _gridViewView.IndicatorWidth = 27;
            _gridViewView.Name = rl.FFM();
            _gridViewView.OptionsBehavior.Editable = false;
            _gridViewView.OptionsBehavior.ReadOnly = true;
            _gridViewView.OptionsCustomization.AllowColumnMoving = false;
            _gridViewView.OptionsCustomization.AllowFilter = false;
            _gridViewView.OptionsCustomization.AllowGroup = false;
            _gridViewView.OptionsCustomization.AllowQuickHideColumns = false;
            _gridViewView.OptionsCustomization.AllowSort = false;
            _gridViewView.OptionsFilter.AllowColumnMRUFilterList = false;
            _gridViewView.OptionsFilter.AllowFilterEditor = false;
            _gridViewView.OptionsFilter.AllowFilterIncrementalSearch = false;
            _gridViewView.OptionsFilter.AllowMRUFilterList = false;
            _gridViewView.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            _gridViewView.OptionsFilter.FilterEditorUseMenuForOperandsAndOperators = false;
            _gridViewView.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            _gridViewView.OptionsMenu.EnableColumnMenu = false;
            _gridViewView.OptionsMenu.EnableFooterMenu = false;
            _gridViewView.OptionsMenu.EnableGroupPanelMenu = false;
            _gridViewView.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            _gridViewView.OptionsMenu.ShowAutoFilterRowItem = false;
            _gridViewView.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            _gridViewView.OptionsMenu.ShowGroupSortSummaryItems = false;
            _gridViewView.OptionsMenu.ShowSplitItem = false;
            _gridViewView.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            _gridViewView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            _gridViewView.OptionsView.ShowGroupPanel = false;
            _gridViewView.CustomDrawRowIndicator += GridViewView_CustomDrawRowIndicator;
            _gridViewView.RowCellStyle += GridViewView_RowCellStyle;
            _gridViewView.CustomColumnDisplayText += GridViewView_CustomColumnDisplayText;

            _bandMain.Columns.Add(_columnId);
            _bandMain.Columns.Add(_columnTime);
            _bandMain.Columns.Add(_columnValue1);
            _bandMain.Columns.Add(_columnValue2);
            _bandMain.Columns.Add(_columnValue3);
            _bandMain.Columns.Add(_columnValue4);
            _bandMain.Columns.Add(_columnValue5);
            _bandMain.Columns.Add(_columnValue6);
            _bandMain.Columns.Add(_columnValue7);
            _bandMain.Columns.Add(_columnValue8);
            _bandMain.Columns.Add(_columnValue9);
            _bandMain.Columns.Add(_columnValue10);
            _bandMain.Columns.Add(_columnExtra1);
            _bandMain.Columns.Add(_columnExtra2);
            _bandMain.Columns.Add(_columnExtra3);
            _bandMain.Columns.Add(_columnExtra4);
            _bandMain.Columns.Add(_columnExtra5);
            _bandMain.Columns.Add(_columnExtra6);
            _bandMain.Columns.Add(_columnExtra7);
            _bandMain.Columns.Add(_columnExtra8);
            _bandMain.Columns.Add(_columnExtra9);
            _bandMain.Columns.Add(_columnExtra10);
            _bandMain.Columns.Add(_columnExtra11);
            _bandMain.Name = rl.FFN();
            _bandMain.VisibleIndex = 0;
            _bandMain.Width = 708;

            SetupColumn(_columnId, rl.EYO(), rl.FFO(), rl.FFP(), 116, true);
            _columnId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            SetupColumn(_columnTime, rl.EON(), rl.DUJ(), rl.FFQ(), 67, true);
            SetupColumn(_columnValue1, rl.FFR(), rl.FFS(), rl.FFT(), 25, true);
            SetupColumn(_columnValue2, rl.FFU(), rl.FFV(), rl.FFW(), 25, true);
            SetupColumn(_columnValue3, rl.FFX(), rl.FFY(), rl.FFZ(), 25, true);
            SetupColumn(_columnValue4, rl.FGA(), rl.FGB(), rl.FGC(), 25, true);
            SetupColumn(_columnValue5, rl.FGD(), rl.FGE(), rl.FGF(), 25, true);
            SetupColumn(_columnValue6, rl.FGG(), rl.FGH(), rl.FGI(), 25, true);
            SetupColumn(_columnValue7, rl.FGJ(), rl.FGK(), rl.FGL(), 25, true);
            SetupColumn(_columnValue8, rl.FGM(), rl.FGN(), rl.FGO(), 25, true);
            SetupColumn(_columnValue9, rl.FGP(), rl.FGQ(), rl.FGR(), 25, true);
            SetupColumn(_columnValue10, rl.FGS(), rl.FGT(), rl.FGU(), 25, true);
            SetupColumn(_columnExtra1, rl.FFR(), rl.FGV(), rl.FGW(), 25);
            SetupColumn(_columnExtra2, rl.FFU(), rl.FGX(), rl.FGY(), 25);
            SetupColumn(_columnExtra3, rl.FFX(), rl.FGZ(), rl.FHA(), 25);
            SetupColumn(_columnExtra4, rl.FGA(), rl.FHB(), rl.FHC(), 25);
            SetupColumn(_columnExtra5, rl.FGD(), rl.FHD(), rl.FHE(), 25);
            SetupColumn(_columnExtra6, rl.FGG(), rl.FHF(), rl.FHG(), 25);
            SetupColumn(_columnExtra7, rl.FGJ(), rl.FHH(), rl.FHI(), 25);
            SetupColumn(_columnExtra8, rl.FGM(), rl.FHJ(), rl.FHK(), 25);
            SetupColumn(_columnExtra9, rl.FGP(), rl.FHL(), rl.FHM(), 25);
            SetupColumn(_columnExtra10, rl.FGS(), rl.FHN(), rl.FHO(), 25);
            SetupColumn(_columnExtra11, rl.FFR(), rl.FHP(), rl.FHQ(), 25);

            SetupBand(_band1, rl.BJC(), rl.FHR(), 1, 129, _column1A, _column1B, _column1C);
            SetupColumn(_column1A, rl.BJC(), rl.FHS(), rl.FHT(), 43);
            SetupColumn(_column1B, rl.FHU(), rl.FHV(), rl.FHW(), 43);
            SetupColumn(_column1C, rl.FHX(), rl.FHY(), rl.FHZ(), 43);

            SetupBand(_band2, rl.BJB(), rl.FIA(), 2, 129, _column2A, _column2B, _column2C);
            SetupColumn(_column2A, rl.BJB(), rl.FIB(), rl.FIC(), 43);
            SetupColumn(_column2B, rl.FHU(), rl.FID(), rl.FIE(), 43);
            SetupColumn(_column2C, rl.FHX(), rl.FIF(), rl.FIG(), 43);

            SetupBand(_band3, rl.BJB(), rl.FIH(), 3, 172, _column3A, _column3B, _column3C, _column3D);
            SetupColumn(_column3A, rl.BJB(), rl.FII(), rl.FIJ(), 43);
            SetupColumn(_column3B, rl.FHU(), rl.FIK(), rl.FIL(), 43);
            SetupColumn(_column3C, rl.FHX(), rl.FIM(), rl.FIN(), 43);
            SetupColumn(_column3D, rl.FIO(), rl.FIP(), rl.FIQ(), 43);

            SetupBand(_band4, rl.BJB(), rl.FIR(), 4, 172, _column4A, _column4B, _column4C, _column4D);
            SetupColumn(_column4A, rl.BJB(), rl.FIS(), rl.FIT(), 43);
            SetupColumn(_column4B, rl.FHU(), rl.FIU(), rl.FIV(), 43);
            SetupColumn(_column4C, rl.FHX(), rl.FIW(), rl.FIX(), 43);
            SetupColumn(_column4D, rl.FIO(), rl.FIY(), rl.FIZ(), 43);

            SetupBand(_band5, rl.BJB(), rl.FJA(), 5, 172, _column5A, _column5B, _column5C, _column5D);
            SetupColumn(_column5A, rl.BJB(), rl.FJB(), rl.FJC(), 43);
            SetupColumn(_column5B, rl.FHU(), rl.FJD(), rl.FJE(), 43);
            SetupColumn(_column5C, rl.FHX(), rl.FJF(), rl.FJG(), 43);
            SetupColumn(_column5D, rl.FIO(), rl.FJH(), rl.FJI(), 43);

            SetupBand(_band6, rl.BJB(), rl.FJJ(), 6, 129, _column6A, _column6B, _column6C);
            SetupColumn(_column6A, rl.BJB(), rl.FJK(), rl.FJL(), 43);
            SetupColumn(_column6B, rl.FHU(), rl.FJM(), rl.FJN(), 43);
            SetupColumn(_column6C, rl.FHX(), rl.FJO(), rl.FJP(), 43);

            SetupBand(_band7, rl.FJQ(), rl.FJR(), 7, 125, _column7A, _column7B, _column7C, _column7D, _column7E);
            SetupColumn(_column7A, rl.FFR(), rl.FJS(), rl.FJT(), 25);
            SetupColumn(_column7B, rl.FFU(), rl.FJU(), rl.FJV(), 25);
            SetupColumn(_column7C, rl.FFX(), rl.FJW(), rl.FJX(), 25);
            SetupColumn(_column7D, rl.FGA(), rl.FJY(), rl.FJZ(), 25);
            SetupColumn(_column7E, rl.FGD(), rl.FKA(), rl.FKB(), 25);

            SetupBand(_band8, rl.FKC(), rl.FKD(), 8, 43, _column8A);
            SetupColumn(_column8A, rl.FKE(), rl.FKF(), rl.FKG(), 43);

            SetupBand(_band9, rl.FKH(), rl.FKI(), 9, 172, _column9A, _column9B, _column9C, _column9D);
            SetupColumn(_column9A, rl.FFR(), rl.FKJ(), rl.FKK(), 43);
            SetupColumn(_column9B, rl.FFU(), rl.FKL(), rl.FKM(), 43);
            SetupColumn(_column9C, rl.FFX(), rl.FKN(), rl.FKO(), 43);
            SetupColumn(_column9D, rl.FGA(), rl.FKP(), rl.FKQ(), 43);

            SetupBand(_band10, rl.FKR(), rl.FKS(), 10, 129, _column10A, _column10B, _column10C);
            SetupColumn(_column10A, rl.BSW(), rl.FKT(), rl.FKU(), 43);
            SetupColumn(_column10B, rl.BSX(), rl.FKV(), rl.FKW(), 43);
            SetupColumn(_column10C, rl.BSY(), rl.FKX(), rl.FKY(), 43);

            SetupBand(_band11, rl.BOH(), rl.FKZ(), 11, 129, _column11A, _column11B, _column11C);
            SetupColumn(_column11A, rl.FHX(), rl.FLA(), rl.FLB(), 43);
            SetupColumn(_column11B, rl.FLC(), rl.FLD(), rl.FLE(), 43);
            SetupColumn(_column11C, rl.BTZ(), rl.FLF(), rl.FLG(), 43);

            SetupBand(_band12, null, rl.FLH(), 12, 86, _column12A, _column12B);
            SetupColumn(_column12A, rl.FLI(), rl.BMM(), rl.FLJ(), 43);
            SetupColumn(_column12B, rl.FLI(), rl.FLK(), rl.FLL(), 43);

            _panelTop.BackColor = Color.Transparent;
            _panelTop.Controls.Add(_buttonMode6);
            _panelTop.Controls.Add(_buttonMode5);
            _panelTop.Controls.Add(_buttonMode4);
            _panelTop.Controls.Add(_buttonMode3);
            _panelTop.Controls.Add(_panelInfo);
            _panelTop.Controls.Add(_buttonMode2);
            _panelTop.Controls.Add(_buttonMode1);
            _panelTop.Controls.Add(_buttonModeDefault);
            _panelTop.Controls.Add(_panelReload);
            _panelTop.Controls.Add(_panelMarkup);
            _panelTop.Controls.Add(_labelReloadTime);
            _panelTop.Dock = DockStyle.Top;
            _panelTop.Location = new Point(0, 0);
            _panelTop.Margin = new Padding(3, 2, 3, 2);
            _panelTop.Name = rl.FLM();
            _panelTop.Size = new Size(1996, 137);
            _panelTop.TabIndex = 0;

            SetupButton(_buttonMode6, new Point(614, 102), rl.FLN(), new Size(44, 30), 43, rl.FLO(), ButtonMode6_Click);
            SetupButton(_buttonMode5, new Point(555, 102), rl.FLP(), new Size(58, 30), 42, rl.FLQ(), ButtonMode5_Click);
            SetupButton(_buttonMode4, new Point(509, 102), rl.FLR(), new Size(44, 30), 41, rl.FLS(), ButtonMode4_Click);
            SetupButton(_buttonMode3, new Point(464, 102), rl.FLT(), new Size(44, 30), 40, rl.FLU(), ButtonMode3_Click);

            _panelInfo.Controls.Add(_labelPressReload);
            _panelInfo.Controls.Add(_labelSiteName);
            _panelInfo.Location = new Point(12, 5);
            _panelInfo.Margin = new Padding(3, 2, 3, 2);
            _panelInfo.Name = rl.CNP();
            _panelInfo.Size = new Size(468, 27);
            _panelInfo.TabIndex = 39;

            _labelPressReload.AutoSize = true;
            _labelPressReload.Location = new Point(108, 7);
            _labelPressReload.Name = rl.FLV();
            _labelPressReload.Size = new Size(254, 15);
            _labelPressReload.TabIndex = 29;
            _labelPressReload.Text = rl.FLW();

            _labelSiteName.AutoSize = true;
            _labelSiteName.Location = new Point(4, 7);
            _labelSiteName.Name = rl.FLX();
            _labelSiteName.Size = new Size(67, 15);
            _labelSiteName.TabIndex = 28;
            _labelSiteName.Text = rl.GM();

            SetupButton(_buttonMode2, new Point(419, 102), rl.FLY(), new Size(44, 30), 38, rl.FHX(), ButtonMode2_Click);
            SetupButton(_buttonMode1, new Point(373, 102), rl.FLZ(), new Size(44, 30), 37, rl.FHU(), ButtonMode1_Click);
            SetupButton(_buttonModeDefault, new Point(294, 102), rl.FMA(), new Size(77, 30), 36, rl.FMB(), ButtonModeDefault_Click);

            _panelReload.BackColor = Color.Transparent;
            _panelReload.Controls.Add(_labelReload);
            _panelReload.Location = new Point(494, 38);
            _panelReload.Margin = new Padding(3, 2, 3, 2);
            _panelReload.Name = rl.FMC();
            _panelReload.Size = new Size(178, 57);
            _panelReload.TabIndex = 32;

            _labelReload.AutoSize = true;
            _labelReload.Location = new Point(10, 21);
            _labelReload.Name = rl.FMD();
            _labelReload.Size = new Size(91, 15);
            _labelReload.TabIndex = 31;
            _labelReload.Text = rl.FME();

            _panelMarkup.Location = new Point(12, 43);
            _panelMarkup.Margin = new Padding(3, 2, 3, 2);
            _panelMarkup.Name = rl.FMF();
            _panelMarkup.Size = new Size(468, 46);
            _panelMarkup.TabIndex = 30;
            _panelMarkup.Visible = false;

            _labelReloadTime.AutoSize = true;
            _labelReloadTime.Location = new Point(19, 104);
            _labelReloadTime.Name = rl.FMG();
            _labelReloadTime.Size = new Size(208, 15);
            _labelReloadTime.TabIndex = 5;
            _labelReloadTime.Text = rl.FMH();

            AutoScaleDimensions = new SizeF(8f, 15f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(_panelMain);
            Margin = new Padding(3, 2, 3, 2);
            Name = rl.FMI();
            Size = new Size(1996, 695);
            _panelMain.ResumeLayout(false);
            _panelGrid.ResumeLayout(false);
            ((ISupportInitialize)_gridLogs).EndInit();
            ((ISupportInitialize)_gridViewView).EndInit();
            _panelTop.ResumeLayout(false);
            _panelTop.PerformLayout();
            _panelInfo.ResumeLayout(false);
            _panelInfo.PerformLayout();
            _panelReload.ResumeLayout(false);
            _panelReload.PerformLayout();
            ResumeLayout(false);
        }
    }
}
