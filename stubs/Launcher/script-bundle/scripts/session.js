// The session script of the bundle script-run.txt deploys: F1 asks which dock door; the answer comes
// back to the script, which shows it as a toast and types it into the host's field.
WLEvent.on('OnKey<E03B>', function (e) {
    Prompt.promptOptions('Dock door', 'Which door?', 'Door 1|Door 2|Door 3', function (door) {
        View.toast('Chosen: ' + door, false);
        Device.sendKeys(door);
    });
    e.eventHandled = true;
});
