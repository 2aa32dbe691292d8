#!/bin/sh
# Stand-in for the vendor's update site, which cannot be had here. It serves, on 127.0.0.1:PORT,
# a folder holding version.txt (VERSION) and NameThatFile.zip (the built program's files).
# Usage: stubs/UpdateServer/serve.sh PORT VERSION   (after building src; stop it with Ctrl+C)
set -e
site=$(mktemp -d)
printf '%s' "$2" > "$site/version.txt"
python3 -m zipfile -c "$site/NameThatFile.zip" "$(dirname "$0")"/../../src/bin/Debug/net48/*
cd "$site"
exec python3 -u -m http.server "$1" --bind 127.0.0.1
