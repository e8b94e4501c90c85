#!/usr/bin/env bash
# A desktop where there is none: starts Xvfb on DISPLAY (:99 when unset) if nothing answers there,
# and a window manager (openbox) with a system tray (wmsystemtray) if no window manager runs on it,
# all from Debian's packages. The borderless main window, the overlay of the first start, the
# secondary windows and the tray icon need them. Source it, so that DISPLAY stays set:
#     . ./desktop.sh
need=""
for p in xvfb x11-utils openbox wmsystemtray; do
    dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi

export DISPLAY="${DISPLAY:-:99}"
if ! xdpyinfo >/dev/null 2>&1; then
    Xvfb "$DISPLAY" -screen 0 1600x1000x24 >/dev/null 2>&1 &
    sleep 2
fi
if ! xprop -root _NET_SUPPORTING_WM_CHECK 2>/dev/null | grep -q 'window id'; then
    openbox >/dev/null 2>&1 &
    sleep 1
    wmsystemtray >/dev/null 2>&1 &
    sleep 1
fi
