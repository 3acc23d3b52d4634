// Stand-in for the client-side renderer that the components drive through JS interop.
// The real control library is not available; this plain script defines the global functions
// that the C# side calls (ejsInterop.*, ejsBase.*, the ejs.* namespaces) and does only this:
// on create it writes a visible summary (script namespace and the options as indented JSON)
// into the component's element and raises `created`; on update it merges the changed
// properties and redraws; on a method call it appends one line; on destroy it clears.
// From the browser console, standin.trigger(id, eventName, args) raises any event through the
// same .NET callback (Trigger) that the renderer would use.
(function () {
    'use strict';

    var instances = {};

    // "a.b[2].c" -> ["a", "b", 2, "c"]
    function splitPath(path) {
        var parts = [];
        String(path).split('.').forEach(function (segment) {
            var re = /([^\[\]]+)|\[(\d+)\]/g;
            var m;
            while ((m = re.exec(segment)) !== null) {
                parts.push(m[2] !== undefined ? parseInt(m[2], 10) : m[1]);
            }
        });
        return parts;
    }

    function setPath(target, path, value) {
        var parts = splitPath(path);
        var node = target;
        for (var i = 0; i < parts.length - 1; i++) {
            var key = parts[i];
            if (node[key] === null || typeof node[key] !== 'object') {
                node[key] = typeof parts[i + 1] === 'number' ? [] : {};
            }
            node = node[key];
        }
        if (parts.length > 0) {
            node[parts[parts.length - 1]] = value;
        }
    }

    function getPath(target, path) {
        var parts = splitPath(path);
        var node = target;
        for (var i = 0; i < parts.length; i++) {
            if (node === null || node === undefined) {
                return undefined;
            }
            node = node[parts[i]];
        }
        return node;
    }

    function parse(json) {
        if (typeof json !== 'string') {
            return json === undefined ? null : json;
        }
        try {
            return JSON.parse(json);
        } catch (e) {
            return json;
        }
    }

    // Makes "ejs.grids.Grid" resolve to an object in the window. Plain objects all the way down:
    // the interop's name lookup walks only through objects, not functions.
    function ensureNamespace(name) {
        if (!name) {
            return null;
        }
        var node = window;
        name.split('.').forEach(function (segment) {
            if (node[segment] === undefined || node[segment] === null) {
                node[segment] = {};
            }
            node = node[segment];
        });
        return node;
    }

    var voidTags = /^(INPUT|IMG|BR|HR|TEXTAREA|SELECT|AREA|BASE|COL|EMBED|LINK|META|SOURCE|TRACK|WBR)$/;

    function draw(id) {
        var inst = instances[id];
        if (!inst) {
            return;
        }
        var el = document.getElementById(id);
        if (!el) {
            return;
        }
        if (!inst.summary || !inst.summary.isConnected) {
            inst.summary = document.createElement('pre');
            inst.summary.setAttribute('data-standin', id);
            if (voidTags.test(el.tagName) && el.parentNode) {
                el.parentNode.insertBefore(inst.summary, el.nextSibling);
            } else {
                el.appendChild(inst.summary);
            }
        }
        inst.summary.textContent = inst.nameSpace + ' #' + id + '\n' +
            JSON.stringify(inst.options, null, 2) +
            (inst.lines.length ? '\n' + inst.lines.join('\n') : '');
    }

    function trigger(id, eventName, args) {
        var inst = instances[id];
        if (!inst || !inst.dotnetRef) {
            return Promise.resolve(null);
        }
        return inst.dotnetRef.invokeMethodAsync('Trigger', eventName, JSON.stringify(args === undefined ? {} : args))
            .then(function (result) { return parse(result); });
    }

    window.ejsInterop = {
        initialize: function (id, nameSpace, optionsJson, eventNames, dotnetRef, adaptorRef) {
            ensureNamespace(nameSpace);
            // A control nested in another with the same element id (a split button's button)
            // leaves the outer control's entry in place.
            if (instances[id] && instances[id].nameSpace !== nameSpace) {
                id = id + ' ' + nameSpace;
            }
            var options = parse(optionsJson);
            instances[id] = {
                nameSpace: nameSpace,
                options: options && typeof options === 'object' ? options : {},
                events: eventNames || [],
                dotnetRef: dotnetRef,
                adaptorRef: adaptorRef,
                lines: [],
                summary: null
            };
            draw(id);
            if (instances[id].events.indexOf('created') < 0) {
                return null;
            }
            trigger(id, 'created', {}).catch(function (e) { console.warn('standin created', id, e); });
            return null;
        },
        update: function (id, changesJson) {
            var inst = instances[id];
            if (!inst) {
                return null;
            }
            var changes = parse(changesJson) || {};
            Object.keys(changes).forEach(function (key) {
                setPath(inst.options, key, changes[key]);
            });
            draw(id);
            return null;
        },
        invokeMethod: function (id, nameSpace, methodName, moduleName, argsJson) {
            var inst = instances[id];
            if (!inst) {
                return null;
            }
            var args = parse(argsJson);
            var text = Array.isArray(args) ? args.map(function (a) { return JSON.stringify(a); }).join(', ')
                : (args === null ? '' : JSON.stringify(args));
            inst.lines.push((moduleName ? moduleName + '.' : '') + methodName + '(' + text + ')');
            draw(id);
            return null;
        },
        getProperty: function (id, moduleName, propertyName) {
            var inst = instances[id];
            var value = inst ? getPath(inst.options, propertyName) : undefined;
            return value === undefined ? null : JSON.stringify(value);
        },
        setProperty: function (id, moduleName, propertyName, valueJson) {
            var inst = instances[id];
            if (inst) {
                setPath(inst.options, propertyName, parse(valueJson));
                draw(id);
            }
            return null;
        },
        setTemplates: function (id, templateName, templateId, guid) {
            var inst = instances[id];
            if (inst) {
                inst.templates = inst.templates || {};
                inst.templates[templateName] = { templateId: templateId, guid: guid };
            }
            return null;
        },
        destroy: function (id) {
            // Also the controls nested under the same element id.
            Object.keys(instances).filter(function (key) { return key === id || key.indexOf(id + ' ') === 0; }).forEach(function (key) {
                var inst = instances[key];
                if (inst.summary && inst.summary.parentNode) {
                    inst.summary.parentNode.removeChild(inst.summary);
                }
                delete instances[key];
            });
            return null;
        },
        animate: function () {
            return null;
        },
        // action: "Create", "Show", "Hide" or "Set"; target: a selector (or an element id).
        spinnerUtility: function (action, options, target, type) {
            if (!target) {
                return null;
            }
            var el = null;
            try {
                el = document.querySelector(target);
            } catch (e) {
                el = null;
            }
            el = el || document.getElementById(target);
            if (!el) {
                return null;
            }
            var marker = el.querySelector(':scope > [data-standin-spinner]');
            if (action === 'Show' && !marker) {
                marker = document.createElement('span');
                marker.setAttribute('data-standin-spinner', '');
                marker.textContent = 'spinner';
                el.appendChild(marker);
            } else if (action === 'Hide' && marker) {
                el.removeChild(marker);
            }
            return null;
        },
        callDiagramMethod: function (options, id) {
            // The diagram sends its calls as an options object naming the method; one line a call.
            var inst = instances[id];
            if (inst && options) {
                inst.lines.push(options.methodName + '(' + JSON.stringify(options) + ')');
                draw(id);
            }
            return null;
        }
    };

    window.ejsBase = {
        isRendered: function () {
            return true;
        }
    };

    var calendarBase = ensureNamespace('ejs.calendars.CalendarBase.prototype');
    calendarBase.checkDeviceMode = function () { return null; };
    calendarBase.dateWireEvents = function () { return null; };
    calendarBase.wireEvents = function () { return null; };

    window.standin = {
        trigger: trigger,
        instances: instances
    };
})();
