#!/bin/sh
# Builds the stand-ins into the folder given, beside a copy of RFID_Man.exe (see README.md).
set -e
here=$(dirname "$0")
gcc -shared -fPIC -o "$1/libGdi32.so" "$here/gdi32.c"
gcc -shared -fPIC -o "$1/libmodemlines.so" "$here/modemlines.c" -ldl
mcs -nologo -out:"$1/Launcher.exe" -r:System.Windows.Forms "$here/Launcher.cs"
