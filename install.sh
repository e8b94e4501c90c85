#!/usr/bin/env bash
# The install step: what the program expects in Documents (Mono's is $HOME) and does not make
# itself: the three card fonts in AYGO/Configs and the help pages in AYGO/Help Pages; and the
# ApplicationData folder (Mono's is ~/.config), where the account jobs write aygo.cred.
set -euo pipefail
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
docs="${HOME}/AYGO"
fonts=/usr/share/fonts/truetype/dejavu
mkdir -p "$docs/Configs" "$docs/Help Pages" "${XDG_CONFIG_HOME:-$HOME/.config}"
cp "$fonts/DejaVuSans.ttf" "$docs/Configs/Font0.ttf"
cp "$fonts/DejaVuSans-Bold.ttf" "$docs/Configs/Font1.ttf"
cp "$fonts/DejaVuSerif.ttf" "$docs/Configs/Font2.ttf"
cp "$here/help/"* "$docs/Help Pages/"
