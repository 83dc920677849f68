namespace SmartTIDPanel.Tests {
    
    
    // One test a job, each with a stand-in of its own: each calls every operation of its job once through the channel and checks that what it sent came back.
    public class JobTests : System.IDisposable {
        
        private const int Customer = 42;
        
        private const string SystemID = "PANEL07";
        
        /// <summary>
        /// The mobile operations take times as strings and send this text unchanged, so it must
        /// come back verbatim.
        /// </summary>
        private const string Text = "2026-12-13T07:45";
        
        /// <summary>
        /// Kind is Unspecified, so the expected text carries no offset: RoundtripKind turns it into
        /// 2026-12-13T07:45:00.
        /// </summary>
        private static readonly System.DateTime Time = new System.DateTime(2026, 12, 13, 7, 45, 0);
        
        private static readonly System.DateTime Start = new System.DateTime(2026, 12, 14, 7, 0, 0);
        
        private static readonly System.DateTime End = new System.DateTime(2026, 12, 15, 15, 30, 0);
        
        /// <summary>
        /// Only the time of day is set, on day one of year 1, so its expected wire form is
        /// 0001-01-01T08:30:00.
        /// </summary>
        private static readonly System.DateTime Total = new System.DateTime(1, 1, 1, 8, 30, 0);
        
        private readonly SmartTIDPanel.Tests.StandIn standIn = new SmartTIDPanel.Tests.StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        [Xunit.Fact]
        public void PanelStartUp() {
            this.Check(c => c.Initialize(Customer, SystemID));
            this.Check(c => c.mobileInitialize(Customer, SystemID));
        }
        
        [Xunit.Fact]
        public void LoginByTag() {
            this.Check(c => c.Login(Customer, "TAG4711", Time));
            this.Check(c => c.mobileLogin(Customer, "TAG4711", Time));
        }
        
        [Xunit.Fact]
        public void ClockingInAndOut() {
            this.Check(c => c.GoToWork(Customer, SystemID, Start));
            this.Check(c => c.GoFromWork(Customer, SystemID, End));
            this.Check(c => c.mobileGoToWork(Customer, SystemID, Text));
            this.Check(c => c.mobileGoFromWork(Customer, SystemID, Text));
        }
        
        [Xunit.Fact]
        public void Breaks() {
            this.Check(c => c.GoToBreak(Customer, SystemID, Start));
            this.Check(c => c.GoFromBreak(Customer, SystemID, End));
            this.Check(c => c.mobileGoToBreak(Customer, SystemID, Text));
            this.Check(c => c.mobileGoFromBreak(Customer, SystemID, Text));
            // Integers are expected as their invariant text, so 5 becomes "5".
            this.Check(c => c.TodayBreak(Customer, SystemID, 5, Time));
            this.Check(c => c.BreakPaid(Customer, SystemID, 6, Time));
        }
        
        [Xunit.Fact]
        public void Absence() {
            this.Check(c => c.Absence(Customer, SystemID));
            this.Check(c => c.AbsenceWorkType(Customer, SystemID, Time));
            this.Check(c => c.AbsenceAdd(Customer, SystemID, Start, End, Time, Total, "SICK", "Flu", Time));
            this.Check(c => c.AbsenceUpdate(Customer, SystemID, 8, Start, End, Time, Total, "SICK", "Flu", Time));
            this.Check(c => c.AbsenceDelete(Customer, SystemID, 8, Time));
            this.Check(c => c.mobileAbsence(Customer, SystemID));
            this.Check(c => c.mobileAbsenceWorkType(Customer, SystemID, Time));
            this.Check(c => c.mobileAbsenceUpdate(Customer, SystemID, 8, "2026-12-14", "2026-12-15", "07:00", "15:30", "SICK", "Flu", Text));
            this.Check(c => c.mobileAbsenceDelete(Customer, SystemID, 8, Text));
        }
        
        [Xunit.Fact]
        public void TimeEntries() {
            this.Check(c => c.TodayEntry(Customer, SystemID, Time));
            this.Check(c => c.PrevDaysEntry(Customer, SystemID, Time));
            this.Check(c => c.TodayExtra(Customer, SystemID, 3, Time));
            this.Check(c => c.JournalLineEntryWorkType(Customer, SystemID, Time));
            this.Check(c => c.JournalLineEntryAdd(Customer, SystemID, 3, Time, Start));
            this.Check(c => c.JournalLineEntryUpdate(Customer, SystemID, 3, Start, End, "WORK", Time, "Late", "DEPT", "SALES"));
            this.Check(c => c.JournalLineEntryDelete(Customer, SystemID, 3, Time));
            this.Check(c => c.mobileJournalLineEntryAdd(Customer, SystemID, 3, Text, "2026-12-14"));
            this.Check(c => c.mobileJournalLineEntryUpdate(Customer, SystemID, 3, "07:00", "15:30", "WORK", Text));
            this.Check(c => c.mobileJournalLineEntryDelete(Customer, SystemID, 3, Text));
            this.Check(c => c.GetDimension(Customer, SystemID, Time, "DEPT"));
        }
        
        [Xunit.Fact]
        public void PayrollTotals() {
            this.Check(c => c.GetPayrollPeriod(Customer, SystemID, Time));
            this.Check(c => c.TotalPayrollPeriod(Customer, SystemID, Time, "2026-12", "December"));
            this.Check(c => c.SpecificationPayrollPeriod(Customer, SystemID, Time, "2026-11", "November"));
            this.Check(c => c.Totals(Customer, SystemID, Time));
        }
        
        [Xunit.Fact]
        public void Reports() {
            this.Check(c => c.Reports(Customer, SystemID, Time));
            this.Check(c => c.ReportInfo(Customer, SystemID, Time, 2, "2026-12", "December"));
            this.Check(c => c.PrintReport(Customer, SystemID, Time, 4, "2026-11", "November"));
        }
        
        [Xunit.Fact]
        public void JobRegistration() {
            this.Check(c => c.Job(Customer, SystemID, Time));
            this.Check(c => c.JobOperation(Customer, SystemID, "J100", Time));
            this.Check(c => c.JobActivity(Customer, SystemID, "J100", "OP10", Time));
            this.Check(c => c.Task(Customer, SystemID, "J100", "OP10", "ACT1", Time));
            this.Check(c => c.JobJournalHeader(Customer, 3, SystemID, Time));
            this.Check(c => c.JobJournal(Customer, 3, SystemID, Time));
            // 7.5f and 0.25f are exact in binary, so their invariant text is "7.5" and "0.25" with
            // no rounding digits.
            this.Check(c => c.JobJournalAdd(Customer, SystemID, 3, "J100", "OP10", "ACT1", 9, Start, End, Total, 7.5f, Time, "Done", "DEPT", "SALES"));
            this.Check(c => c.JobJournalUpdate(Customer, SystemID, 11, "J200", "OP20", "ACT2", 10, Start, End, Total, 0.25f, Time, "Fixed", "AREA", "NORTH"));
            this.Check(c => c.JobJournalDelete(Customer, SystemID, 11, Time));
            this.Check(c => c.JobAnalysis(Customer, SystemID, Start, End));
        }
        
        [Xunit.Fact]
        public void ApplicationUpdate() {
            byte[] file = System.IO.File.ReadAllBytes(System.IO.Path.Combine(System.AppContext.BaseDirectory, "SmartTIDPanel.dll"));
            Xunit.Assert.Equal(file, this.standIn.Client.GetApplicationDLL(new SmartTIDPanel.wsSmartTIDPanel.GetApplicationDLLRequest(Customer, SystemID)).GetApplicationDLLResult);
            Xunit.Assert.Equal("GetApplicationDLL CustomerID=42 sSystemID=PANEL07", this.standIn.NextLine());
        }
        
        // Makes the call, then checks the values sent, in their wire form, against the stand-in's printed line and the returned table's row.
        private void Check(System.Linq.Expressions.Expression<System.Action<SmartTIDPanel.wsSmartTIDPanel.Service1Soap>> call) {
            // The lambda's body must be a single call on the parameter, as in c => c.Login(...);
            // anything else fails this cast.
            System.Linq.Expressions.MethodCallExpression method = (System.Linq.Expressions.MethodCallExpression)call.Body;
            // Each argument is compiled and run on its own, which works because none of them uses
            // the parameter c: Customer evaluates to 42 and Start to its DateTime.
            object[] sent = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(method.Arguments, argument => System.Linq.Expressions.Expression.Lambda(argument).Compile().DynamicInvoke()));
            // Because the operation is invoked by reflection with this evaluated array, the values
            // sent and the values expected are the same objects.
            object result = method.Method.Invoke(this.standIn.Client, sent);
            // For the wire form, a DateTime such as Start gives 2026-12-14T07:00:00 and any other
            // value gives its invariant text, so 42 gives "42" and 0.25f gives "0.25".
            string[] expected = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(sent, value => value is System.DateTime time ? System.Xml.XmlConvert.ToString(time, System.Xml.XmlDateTimeSerializationMode.RoundtripKind) : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)));
            // Splitting on spaces requires that no sent value contain a space, or the pairs would
            // stop lining up with the arguments.
            string[] printed = this.standIn.NextLine().Split(' ');
            Xunit.Assert.Equal(method.Method.Name, printed[0]);
            // Only the text after the first '=' is compared, so parameter names are not checked
            // but the order of the values is.
            Xunit.Assert.Equal(expected, System.Linq.Enumerable.Select(System.Linq.Enumerable.Skip(printed, 1), pair => pair.Substring(pair.IndexOf('=') + 1)));
            System.Data.DataSet data = result as System.Data.DataSet;
            if (result is string xml) {
                data = new System.Data.DataSet();
                data.ReadXml(new System.IO.StringReader(xml));
            }
            // Void operations return no table. For the others, the table is named after the
            // operation and its one row holds each parameter's text, so Cast<string> can be
            // compared with expected.
            if (method.Method.ReturnType != typeof(void)) {
                Xunit.Assert.Equal(expected, System.Linq.Enumerable.Cast<string>(data.Tables[method.Method.Name].Rows[0].ItemArray));
            }
        }
    }
}
