#!/bin/sh
set -e
mcs -out:Program.exe -r:System.Windows.Forms src/*.cs stubs/*.cs
xvfb-run -a sh -c 'mono Program.exe & timeout 60 xdotool search --sync --name "Status Change Post" && kill $!'
