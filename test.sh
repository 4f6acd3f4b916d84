#!/usr/bin/env bash
# HTTP tests: starts the app with start.sh on 127.0.0.1:$PORT (8090 unless set), tries each job with curl, stops it.
cd "$(dirname "$0")"
export PORT=${PORT:-8090}
B=http://127.0.0.1:$PORT
tmp=$(mktemp -d)
./start.sh > "$tmp/start.log" 2>&1 &
server=$!
trap 'kill $server; wait $server; rm -rf "$tmp"' EXIT
for i in $(seq 120); do
  curl -sf -o /dev/null $B/Home/About && break
  kill -0 $server 2>/dev/null || break
  sleep 1
done
pass=0 fail=0
# check NAME OUTPUT PATTERN...: passes when OUTPUT matches every PATTERN.
check() {
  local name=$1 out=$2; shift 2
  for p in "$@"; do
    grep -q -- "$p" <<< "$out" || { fail=$((fail + 1)); echo "FAIL $name: no '$p'"; return; }
  done
  pass=$((pass + 1)); echo "ok   $name"
}
get() { curl -s -i -b "$tmp/jar" -c "$tmp/jar" "$B$1" | tr -d '\r'; }
post() { curl -s -i -b "$tmp/jar" -c "$tmp/jar" -d "$2" "$B$1" | tr -d '\r'; }

check "home page" "$(get /)" "Welcome to ASP.NET MVC!"
check "Default.aspx hands the request to MVC" "$(get /Default.aspx)" "Welcome to ASP.NET MVC!"
check "about page" "$(get /Home/About)" "About Us"
check "param page shows the id" "$(get /Home/Param/7)" "Param: 7"
check "a bad id shows the Error view" "$(get /Home/Param/abc)" "^HTTP/1.1 500" "Sorry, an error occurred"

u=u$(date +%s%N)
check "register signs the new user in" "$(post /Account/Register "userName=$u&email=$u@example.com&password=secret1&confirmPassword=secret1")$(get /)" \
  "^Location: /$" "Welcome <b>$u</b>!"
check "log off" "$(get /Account/LogOff)$(get /)" "^Location: /$" "Log On</a>"
check "change password needs a log on" "$(get /Account/ChangePassword)" "^Location: /Account/LogOn?ReturnUrl="
logon() { post /Account/LogOn "userName=$u&password=$1&rememberMe=false&returnUrl=/Home/About"; }
check "log on with a wrong password" "$(logon wrong1)" "user name or password provided is incorrect"
check "log on goes to the ReturnUrl" "$(logon secret1)" "^Location: /Home/About$"
check "change password" "$(post /Account/ChangePassword "currentPassword=secret1&newPassword=secret2&confirmPassword=secret2")" \
  "^Location: /Account/ChangePasswordSuccess$"
get /Account/LogOff > /dev/null
check "the old password is refused, the new one accepted" "$(logon secret1)$(logon secret2)" "incorrect" "^Location: /Home/About$"

check "rules: change password with a wrong current password" \
  "$(post /Account/ChangePassword "currentPassword=wrong1&newPassword=secret3&confirmPassword=secret3")" "current password is incorrect"
check "rules: log on without a password" "$(post /Account/LogOn "userName=$u&password=&rememberMe=false")" "must specify a user name and a password"
reg() { post /Account/Register "userName=$1&email=x$u@example.com&password=$2&confirmPassword=$3"; }
check "rules: too short a password" "$(reg x$u abc abc)" "password of 6 or more characters"
check "rules: a confirmation that differs" "$(reg x$u secret1 secret2)" "do not match"
check "rules: an empty user name" "$(reg "" secret1 secret1)" "must specify a user name"
check "rules: a user name that is taken" "$(reg $u secret1 secret1)" "DuplicateUserName"

[ $pass -gt 0 ] || cat "$tmp/start.log"
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
