// WLEvent: the session script event framework. Handlers are registered for an event id under a
// scope; a scope counts its enters and exits and is active while the count is above zero
// ("global" is always active). Only handlers of active scopes see an event.
var WLEvent = (function () {
    var handlers = [];
    var scopeCounts = { global: 1 };
    var registeringScope = null;

    function isActive(scope) {
        return scope === "global" || (scopeCounts[scope] || 0) > 0;
    }

    function activeHandlers(eventId) {
        var list = [];
        for (var i = 0; i < handlers.length; i++) {
            if (handlers[i].eventId === eventId && isActive(handlers[i].scope)) {
                list.push(handlers[i]);
            }
        }
        return list;
    }

    return {
        // Adds fn for eventId; without a scope name it goes to the scope being registered, else
        // "global". addFirst puts it before the handlers already there.
        on: function (eventId, fn, scopeName, addFirst) {
            var handler = { eventId: eventId, fn: fn, scope: scopeName || registeringScope || "global" };
            if (addFirst) {
                handlers.unshift(handler);
            } else {
                handlers.push(handler);
            }
        },

        // Calls each active handler with the event object, in order, until one sets
        // eventHandled. Returns whether the event was handled.
        trigger: function (name, eventObj) {
            var list = activeHandlers(name);
            for (var i = 0; i < list.length; i++) {
                list[i].fn.call(null, eventObj);
                if (eventObj && eventObj.eventHandled) {
                    return true;
                }
            }
            return false;
        },

        hasEvent: function (name) {
            return activeHandlers(name).length > 0;
        },

        // Raises EnterScope when the scope becomes active.
        enterScope: function (name) {
            scopeCounts[name] = (scopeCounts[name] || 0) + 1;
            if (scopeCounts[name] === 1) {
                this.trigger("EnterScope", { scope: name });
            }
            return true;
        },

        // Raises ExitScope while the scope is still active, then deactivates it. Exiting a scope
        // that is not active does nothing and returns false.
        exitScope: function (name) {
            if (!scopeCounts[name]) {
                return false;
            }
            if (scopeCounts[name] === 1) {
                this.trigger("ExitScope", { scope: name });
            }
            scopeCounts[name]--;
            return true;
        },

        // Runs fn on obj with args; handlers it adds without a scope name belong to scope.
        registerScope: function (scope, fn, obj, args) {
            var previous = registeringScope;
            registeringScope = scope;
            try {
                fn.apply(obj, args || []);
            } finally {
                registeringScope = previous;
            }
        },

        // Drops every handler of the scope.
        cleanRegistry: function (scope) {
            var kept = [];
            for (var i = 0; i < handlers.length; i++) {
                if (handlers[i].scope !== scope) {
                    kept.push(handlers[i]);
                }
            }
            handlers = kept;
        }
    };
})();
