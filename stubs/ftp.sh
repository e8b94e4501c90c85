# Stand-in for the FTP server at files.000webhost.com: stubs/ftp.py (pyftpdlib) serving
# $state/ftp, which holds AYGO/ and AYGO/clientlist.dat. Sourced by start.sh.
mkdir -p "$state/ftp/AYGO"
touch "$state/ftp/AYGO/clientlist.dat"
if ! (exec 3<>/dev/tcp/127.0.0.1/21) 2>/dev/null; then
    setsid nohup /usr/bin/python3 "$here/ftp.py" "$state/ftp" aygo-ftp "$state/server.crt" "$state/server.key" \
        >"$state/ftp.log" 2>&1 </dev/null &
    sleep 1
fi
