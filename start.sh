#!/bin/sh
# Starts RFID_Man with the reader stand-in on COM2: each line typed here goes to the program as the reader
# sends it (a 12-character tag ID, "ein" or "aus"); what the program sends comes out here (see README.md).
set -e
cd "$(dirname "$0")"
dotnet build src -v q -nologo
cd src/bin/Debug/net48
sh ../../../../stubs/build.sh .
rm -f COM2
(until [ -e COM2 ]; do sleep 0.2; done
 MONO_IOMAP=all LD_PRELOAD="$PWD/libmodemlines.so" mono Launcher.exe RFID_Man.exe) &
exec python3 ../../../../stubs/reader.py
