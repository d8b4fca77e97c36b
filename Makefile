test:
	mcs -t:library -r:System.ServiceModel -out:PerfSvc.dll src/*.cs
	mcs -r:System.ServiceModel -r:PerfSvc.dll -out:Tests.exe stubs/*.cs tests/*.cs
	mono Tests.exe
