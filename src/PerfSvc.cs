namespace SLPerfDisp.RefPerSvc {
    using System;
    
    
    public class PerfInfos {
        public long WorkingSet;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://test.SLServer.Perf", ConfigurationName="RefPerSvc.PerfSvc")]
    public interface PerfSvc {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://test.SLServer.Perf/PerfSvc/GetPerfString", ReplyAction="http://test.SLServer.Perf/PerfSvc/GetPerfStringResponse")]
        System.IAsyncResult BeginGetPerfString(System.AsyncCallback callback, object asyncState);
        
        string EndGetPerfString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://test.SLServer.Perf/PerfSvc/GetPerfInfo", ReplyAction="http://test.SLServer.Perf/PerfSvc/GetPerfInfoResponse")]
        System.IAsyncResult BeginGetPerfInfo(System.AsyncCallback callback, object asyncState);
        
        SLPerfDisp.RefPerSvc.PerfInfos EndGetPerfInfo(System.IAsyncResult result);
    }
}
