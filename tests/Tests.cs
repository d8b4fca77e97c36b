/*
 * Hosts the perf server in-process on a local HTTP address, calls both operations through a client
 * channel and returns the failure count as the exit code, so zero means all passed.
 */
using System;
using System.ServiceModel;
using SLPerfDisp.RefPerSvc;

class Tests {
    static int Main() {
        var url = "http://127.0.0.1:8731/";
        PerfServer.Open(url);
        var svc = new ChannelFactory<PerfSvc>(new BasicHttpBinding(), url).CreateChannel();
        int failed = 0;
        // With no callback, End waits for the reply before the working set is checked.
        if (svc.EndGetPerfInfo(svc.BeginGetPerfInfo(null, null)).WorkingSet <= 0) failed++;
        if (!svc.EndGetPerfString(svc.BeginGetPerfString(null, null)).EndsWith(" bytes")) failed++;
        Console.WriteLine("{0} passed, {1} failed", 2 - failed, failed);
        return failed;
    }
}
