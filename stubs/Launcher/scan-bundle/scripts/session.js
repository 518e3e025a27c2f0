// The scanning runs' session script (scan-run.txt): F9 switches to the Zebra RFID sled.
WLEvent.on('Key', function (e) {
    if (e.keyCode == '57411') {
        Scanner.switchScanner('ZebraRFID');
        e.eventHandled = true;
    }
});
