# Stand-in for the program's HTTPS servers (update files, news page, card database): nginx
# serving stubs/www/<name>/ for each name, with the stand-ins' certificate. Sourced by start.sh.
# The files are copied out of the checkout, so that the server may read them from anywhere.
mkdir -p "$state/www"
cp -r "$here/www/." "$state/www/"
cat > /etc/nginx/conf.d/aygo-stubs.conf <<CONF
server {
    listen 443 ssl;
    listen 80;
    server_name ~^(?<site>.+)\$;
    ssl_certificate $state/server.crt;
    ssl_certificate_key $state/server.key;
    root $state/www/\$site;
    default_type text/plain;
    # The news page (changelog.example/html/news) has no extension and is HTML.
    location /html/ { default_type text/html; }
}
CONF
rm -f /etc/nginx/sites-enabled/default
if [ -f /run/nginx.pid ] && kill -0 "$(cat /run/nginx.pid)" 2>/dev/null; then
    nginx -s reload
else
    nginx
fi
