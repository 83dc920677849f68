namespace SmartTIDPanel.Tests {
    
    
    // Starts the stand-in on a free loopback port, the way the README does, and creates the channel as the example does.
    public class StandIn : System.IDisposable {
        
        public readonly SmartTIDPanel.wsSmartTIDPanel.Service1Soap Client;
        
        private readonly System.Diagnostics.Process process;
        
        private readonly System.Collections.Concurrent.BlockingCollection<string> lines = new System.Collections.Concurrent.BlockingCollection<string>();
        
        public StandIn() {
            System.Net.Sockets.TcpListener free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            string url = "http://127.0.0.1:" + ((System.Net.IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(System.IO.Path.Combine(System.AppContext.BaseDirectory, "SmartTIDService.dll"));
            start.ArgumentList.Add(url);
            this.process = System.Diagnostics.Process.Start(start);
            this.process.OutputDataReceived += (sender, e) => { if (e.Data != null) this.lines.Add(e.Data); };
            this.process.BeginOutputReadLine();
            // Taking the listening message here means the listener is up before the first call and
            // each later line matches a request.
            this.NextLine();
            this.Client = new System.ServiceModel.ChannelFactory<SmartTIDPanel.wsSmartTIDPanel.Service1Soap>(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(url + "SmartTID.asmx")).CreateChannel();
        }
        
        public string NextLine() {
            string line;
            // Waits at most 30 seconds, so the test fails instead of blocking forever.
            Xunit.Assert.True(this.lines.TryTake(out line, 30000), "the stand-in printed no line");
            return line;
        }
        
        public void Dispose() {
            this.process.Kill();
        }
    }
}
