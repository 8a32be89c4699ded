MCS = mcs -r:System.Web.Services
SH1 = src/Sh1.cs

all: Ssh1Clie.exe Ssj1Clie.exe Sss1Clie.exe Serv.exe

Ssh1Clie.exe: src/Ssh1Clie.cs $(SH1)
	$(MCS) -out:$@ $^

Ssj1Clie.exe: src/Ssj1Clie.cs src/Sj1ServService.cs $(SH1)
	$(MCS) -out:$@ $^

Sss1Clie.exe: src/Sss1Clie.cs src/Ss1Serv.cs $(SH1)
	$(MCS) -out:$@ $^

Serv.exe: stubs/Serv.cs
	mcs -r:System.ServiceModel -out:$@ $^

test: all
	sh test.sh

.PHONY: all test
