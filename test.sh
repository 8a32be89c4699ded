# Runs each client against the stand-in service and checks its answer lines.
mono Serv.exe & serv=$!
sleep 5
expected=$(printf 'ping: \tpong\nupcase: \tnegru = NEGRU\nadd: \t66 + 75 = 141\nping: \tpong')
passed=0 failed=0
for client in Ssh1Clie Ssj1Clie Sss1Clie; do
	if [ "$(mono $client.exe | tail -n 4)" = "$expected" ]; then
		passed=$((passed + 1))
	else
		echo "FAIL: $client"; failed=$((failed + 1))
	fi
done
kill $serv
echo "$passed passed, $failed failed"
[ $failed = 0 ]
