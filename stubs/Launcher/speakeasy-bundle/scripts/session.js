// Speaks each new screen's first line.
var spokenTitle = '';
WLEvent.on('ScreenUpdated', function () {
    var title = Screen.getText(0, 0).trim();
    if (title != spokenTitle) {
        spokenTitle = title;
        Voice.speak(title);
    }
});
