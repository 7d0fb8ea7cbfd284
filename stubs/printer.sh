#!/usr/bin/env bash
# Stand-in for the label printer: starts cupsd when it is not running and, when there is no default
# printer, adds cups-pdf's queue PDF as the default (it writes each job as a PDF into ~/PDF). Quiet.
[[ "$(LC_ALL=C lpstat -r 2>/dev/null)" != *not* ]] || cupsd >/dev/null 2>&1 || true
[[ "$(LC_ALL=C lpstat -d 2>/dev/null)" != no* ]] || { lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd && lpadmin -d PDF; } >/dev/null 2>&1 || true
