// Stand-in for the perf server.
using System;
using System.Diagnostics;
using System.ServiceModel;
using SLPerfDisp.RefPerSvc;

[ServiceContract(Name = "PerfSvc", Namespace = "http://test.SLServer.Perf")]
public class PerfServer {
    [OperationContract]
    public PerfInfos GetPerfInfo() {
        var info = new PerfInfos();
        info.WorkingSet = Process.GetCurrentProcess().WorkingSet64;
        return info;
    }

    [OperationContract]
    public string GetPerfString() {
        return GetPerfInfo().WorkingSet + " bytes";
    }

    public static void Open(string url) {
        var host = new ServiceHost(typeof(PerfServer), new Uri(url));
        host.AddServiceEndpoint(typeof(PerfServer), new BasicHttpBinding(), "");
        host.Open();
    }
}
