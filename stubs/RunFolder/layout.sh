#!/usr/bin/env bash
# Stands in for the Windows C: drive of a terminal, where 002 reads its art from C:\KJ\... and
# C:\PELVODEX\... Under Mono such a path is no drive path but a relative file name with literal
# backslashes, read from the current folder. This script lays out a run folder in which each blank
# placeholder of 002_SyriRex/art stands under the names the code reads: C:\KJ\...\01.png (single
# backslashes), C:\\KJ\\...\\01.png (the doubled ones of the verbatim strings) and C:/... (the
# C://PELVODEX//... paths). Start the program from that folder.
# Usage: stubs/RunFolder/layout.sh [run folder]   (default 002_SyriRex/bin/run)
set -euo pipefail
root="$(cd "$(dirname "$0")/../.." && pwd)"
run="${1:-$root/002_SyriRex/bin/run}"
mkdir -p "$run"
cd "$root/002_SyriRex/art"
find . -type f | while read -r f; do
  rel="${f#./}"
  cp "$f" "$run/C:\\${rel//\//\\}"
  cp "$f" "$run/C:\\\\${rel//\//\\\\}"
  mkdir -p "$run/C:/$(dirname "$rel")"
  cp "$f" "$run/C:/$rel"
done
echo "$run"
