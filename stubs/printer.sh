#!/usr/bin/env bash
# Stand-in for a printer: Mono's print preview needs an installed printer, so this starts CUPS
# and adds a default PDF printer from Debian's cups-pdf. Running it again does no harm.
set -e
if ! lpstat -r | grep -qx "scheduler is running"; then
    cupsd
    for i in $(seq 1 20); do lpstat -r | grep -qx "scheduler is running" && break; sleep 0.5; done
fi
if ! lpstat -v PDF >/dev/null 2>&1; then
    lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E
fi
lpadmin -d PDF
