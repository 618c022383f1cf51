#!/usr/bin/env bash
# One line a job: the popup and its clicks, then the last line it must print.
set -e
dotnet build -v q -nologo
check( ) {
	got=$(dotnet bin/Debug/net10.0/Popups.dll $1 | tail -n 1)
	[ "$got" = "$2" ] || { echo "FAIL $1: $got"; exit 1; }
}
check "PopupAccessTermsGlobal btnY" "open False, PUSH_ALARM True, ACCESS_TERMS_GLOBAL True"
check "PopupAccessTermsGlobal btnN" "open False, PUSH_ALARM False, ACCESS_TERMS_GLOBAL True"
check "PopupAbsorb btnCancel" "open False, PUSH_ALARM False, ACCESS_TERMS_GLOBAL False"
echo PASS
