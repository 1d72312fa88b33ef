F=-r:System.Windows.Forms src/*.cs stubs/*.cs
test:
	mcs -t:library $F -out:AxGWABLib.dll
	mcs $F tests/Test.cs -out:Test.exe
	xvfb-run -a mono Test.exe
