MCS = mcs -r:System.Web.Services
SH1 = 001_part/src/Sh1.cs

all: Ssh1Clie.exe Ssj1Clie.exe Sss1Clie.exe Serv.exe

Ssh1Clie.exe: 001_part/src/*.cs
	$(MCS) -out:$@ $^

Ssj1Clie.exe: 002_part/src/*.cs $(SH1)
	$(MCS) -out:$@ $^

Sss1Clie.exe: 003_part/src/*.cs $(SH1)
	$(MCS) -out:$@ $^

Serv.exe: stubs/Serv.cs
	mcs -r:System.ServiceModel -out:$@ $^

test: all
	sh test.sh

.PHONY: all test
