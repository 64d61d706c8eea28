.PHONY: example
M=mcs -r:System.Windows.Forms -r:Microsoft.VisualBasic -recurse:src/*.cs
test:
	$(M) tests/*.cs -out:t.exe && xvfb-run -a mono t.exe `uname`
example:
	$(M) example/*.cs -out:e.exe && mono e.exe
