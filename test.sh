setsid make run >/dev/null 2>&1 &
for i in $(seq 60); do page=$(curl -sf http://127.0.0.1:8080/) && break; sleep 1; done
nginx -p . -c nginx.conf -s stop
kill -- -$!
pass=0 fail=0
for want in '<td>19</td><td>Descr19</td>' '<option value="19">LookupItem20</option>'; do
    case $page in *"$want"*) pass=$((pass+1));; *) fail=$((fail+1)); echo "missing: $want";; esac
done
echo "$pass passed, $fail failed"
[ $fail = 0 ]
