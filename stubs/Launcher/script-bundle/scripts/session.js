// The session script of the bundle script-run.txt deploys: F1 asks which dock door; the answer comes
// back to the script, which shows it as a toast, types it into the host's field and posts it (a form, the
// default content type) to the dock server on 127.0.0.1:8097, then shows how the request ended.
WLEvent.on('OnKey<E03B>', function (e) {
    Prompt.promptOptions('Dock door', 'Which door?', 'Door 1|Door 2|Door 3', function (door) {
        View.toast('Chosen: ' + door, false);
        Device.sendKeys(door);
        Network.sendWebRequest('http://127.0.0.1:8097/doors', { method: 'POST', data: 'door=' + door, complete: function (r, status) {
            View.toast('Posted: ' + status, false);
        } });
    });
    e.eventHandled = true;
});
