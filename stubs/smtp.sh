# Stand-in for the mail server at smtp.gmail.com:587 (STARTTLS): stubs/smtp.py (aiosmtpd),
# keeping each message as a file in $state/mail/new. Sourced by start.sh.
mkdir -p "$state/mail/new" "$state/mail/cur" "$state/mail/tmp"
if ! (exec 3<>/dev/tcp/127.0.0.1/587) 2>/dev/null; then
    setsid nohup /usr/bin/python3 "$here/smtp.py" "$state/mail" "$state/server.crt" "$state/server.key" \
        >"$state/smtp.log" 2>&1 </dev/null &
    sleep 1
fi
