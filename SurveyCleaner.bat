@start "" "/work/main/src/bin/Debug/net48/Try.exe"
