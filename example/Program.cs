// The library's example: a panel starts up, logs a tag in, clocks it in and downloads the application DLL.
// Arguments: service URL, customer ID, system ID and tag.
namespace SmartTIDPanel.Example {
    
    
    public static class Program {
        
        public static void Main(string[] args) {
            // Each argument is optional and positional, so a later one can only be given with all
            // before it; int.Parse throws a FormatException if the customer ID is not a whole
            // number.
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/SmartTID.asmx";
            int customerID = args.Length > 1 ? int.Parse(args[1]) : 1;
            string systemID = args.Length > 2 ? args[2] : "PANEL01";
            string tag = args.Length > 3 ? args[3] : "TAG0001";
            // BasicHttpBinding sends SOAP 1.1 over plain HTTP, and this one channel, built from
            // the Service1Soap contract, serves every call below.
            SmartTIDPanel.wsSmartTIDPanel.Service1Soap client = new System.ServiceModel.ChannelFactory<SmartTIDPanel.wsSmartTIDPanel.Service1Soap>(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(url)).CreateChannel();
            Print(client.Initialize(customerID, systemID));
            Print(client.Login(customerID, tag, System.DateTime.Now));
            Print(client.GoToWork(customerID, systemID, System.DateTime.Now));
            // Unlike the other operations, GetApplicationDLL takes and returns message contract
            // objects, so the file arrives as the byte array field of the response and only its
            // length is shown.
            System.Console.WriteLine("GetApplicationDLL: " + client.GetApplicationDLL(new SmartTIDPanel.wsSmartTIDPanel.GetApplicationDLLRequest(customerID, systemID)).GetApplicationDLLResult.Length + " bytes");
        }
        
        private static void Print(System.Data.DataSet data) {
            foreach (System.Data.DataTable table in data.Tables) {
                foreach (System.Data.DataRow row in table.Rows) {
                    System.Console.WriteLine(table.TableName + ": " + string.Join(", ", System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Data.DataColumn>(table.Columns), column => column.ColumnName + "=" + row[column])));
                }
            }
        }
    }
}
