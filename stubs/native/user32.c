/* Stand-in for user32.dll on Linux (part of libwinstub.so), with the functions the parts call.
   Mono's System.Windows.Forms draws on X11 and a Control.Handle is the X id of the control's
   client window (a form's title sits on its parent, the "whole" window). So:
   - GetKeyState and SendMessage ask Mono's own Windows Forms in this process (found through
     Mono's embedding API): Control.ModifierKeys / Control.IsKeyLocked, XplatUI.SendMessage
     (which calls the control's WndProc, as on Windows).
   - FindWindow, SetParent, ShowWindow, SetForegroundWindow and PostMessage work on the X
     windows of any process on $DISPLAY; PostMessage sends the X ClientMessage that Mono's
     own PostMessage uses (atom _SWF_PostMessageAtom), so the target's WndProc gets the message.
   - LoadIcon gives a blank 32x32 icon (the icon DLLs are missing art): a libgdiplus bitmap,
     which is what an HICON is to Mono's Icon.FromHandle. */
#include "winstub.h"
#include <X11/Xatom.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <dlfcn.h>
#include <pthread.h>
#include <string.h>

#define ERROR_INVALID_WINDOW_HANDLE 1400

/* ---- Mono's System.Windows.Forms in this process ---- */

/* Calls a static method of System.Windows.Forms.<cls>; the boxed result, or NULL when Windows
   Forms is not loaded or the call threw. */
static void *swf_call(const char *cls, const char *method, int argc, void **args)
{
    static void *(*image_loaded)(const char *);
    static void *(*class_from_name)(void *, const char *, const char *);
    static void *(*method_from_name)(void *, const char *, int);
    static void *(*invoke)(void *, void *, void **, void **);
    if (!image_loaded) {
        class_from_name = dlsym(RTLD_DEFAULT, "mono_class_from_name");
        method_from_name = dlsym(RTLD_DEFAULT, "mono_class_get_method_from_name");
        invoke = dlsym(RTLD_DEFAULT, "mono_runtime_invoke");
        image_loaded = dlsym(RTLD_DEFAULT, "mono_image_loaded");
    }
    void *image = image_loaded ? image_loaded("System.Windows.Forms") : NULL;
    void *klass = image ? class_from_name(image, "System.Windows.Forms", cls) : NULL;
    void *m = klass ? method_from_name(klass, method, argc) : NULL;
    void *exc = NULL;
    void *r = m ? invoke(m, NULL, args, &exc) : NULL;
    return exc ? NULL : r;
}

static void *unbox(void *boxed)
{
    static void *(*mono_unbox)(void *);
    if (!mono_unbox) mono_unbox = dlsym(RTLD_DEFAULT, "mono_object_unbox");
    return mono_unbox(boxed);
}

/* Shift, Ctrl and Alt (either side) are down, and Caps/Num/Scroll Lock are on, as the
   program's own window events left them (Mono keeps that state); nothing else is down. */
short GetKeyState(int vk)
{
    int flag = 0;
    if (vk == 0x10 || vk == 0xA0 || vk == 0xA1) flag = 0x10000;        /* Keys.Shift */
    else if (vk == 0x11 || vk == 0xA2 || vk == 0xA3) flag = 0x20000;   /* Keys.Control */
    else if (vk == 0x12 || vk == 0xA4 || vk == 0xA5) flag = 0x40000;   /* Keys.Alt */
    if (flag) {
        void *r = swf_call("Control", "get_ModifierKeys", 0, NULL);
        return r && (*(int *)unbox(r) & flag) ? (short)0x8000 : 0;
    }
    if (vk == 0x14 || vk == 0x90 || vk == 0x91) {                      /* Caps, Num, Scroll */
        void *args[] = { &vk };
        void *r = swf_call("Control", "IsKeyLocked", 1, args);
        return r && *(char *)unbox(r) ? 1 : 0;
    }
    return 0;
}

/* Calls the WndProc of a window of this process now, through Mono's XplatUI.SendMessage
   (from another thread Mono queues the call and this returns 0). 0 for other windows. */
int SendMessage(int hwnd, unsigned msg, int wparam, int lparam)
{
    intptr_t h = hwnd, w = wparam, l = lparam;
    void *check[] = { &h };
    if (!swf_call("Hwnd", "ObjectFromHandle", 1, check)) return 0;
    void *args[] = { &h, &msg, &w, &l };
    void *r = swf_call("XplatUI", "SendMessage", 4, args);
    return r ? (int)*(intptr_t *)unbox(r) : 0;
}

/* ---- blank icon ---- */

void *LoadIcon(void *module, intptr_t id)
{
    static void *icon;
    if (module && !winstub_is_module(module)) { win_set_error(ERROR_MOD_NOT_FOUND); return NULL; }
    if (!icon) {
        void *g = dlopen("libgdiplus.so.0", RTLD_NOW);
        int (*create)(int, int, int, int, void *, void **) = g ? dlsym(g, "GdipCreateBitmapFromScan0") : NULL;
        int (*startup)(uintptr_t *, const void *, void *) = g ? dlsym(g, "GdiplusStartup") : NULL;
        struct { unsigned version; void *callback; int no_thread, no_codecs; } input = { 1, NULL, 0, 0 };
        uintptr_t token;
        if (create && create(32, 32, 0, 0x26200A, NULL, &icon) != 0 && startup   /* 32bpp ARGB */
            && startup(&token, &input, NULL) == 0)
            create(32, 32, 0, 0x26200A, NULL, &icon);
    }
    win_set_error(icon ? 0 : ERROR_MOD_NOT_FOUND);
    return icon;
}

/* ---- X windows ---- */

static pthread_mutex_t x_lock = PTHREAD_MUTEX_INITIALIZER;
static int (*x_old_handler)(Display *, XErrorEvent *);
static int x_failed;

static int x_quiet(Display *d, XErrorEvent *e)
{
    x_failed = 1;
    return 0;
}

/* A display connection of its own for one call; X errors (a window that is gone) are
   noted in x_failed instead of going to the host's handler. */
static Display *x_open(void)
{
    pthread_mutex_lock(&x_lock);
    Display *d = XOpenDisplay(NULL);
    if (!d) { pthread_mutex_unlock(&x_lock); return NULL; }
    x_failed = 0;
    x_old_handler = XSetErrorHandler(x_quiet);
    return d;
}

static int x_close(Display *d)
{
    XSync(d, False);
    XSetErrorHandler(x_old_handler);
    XCloseDisplay(d);
    int ok = !x_failed;
    pthread_mutex_unlock(&x_lock);
    return ok;
}

/* The window's title (_NET_WM_NAME, else WM_NAME) equals title; with title NULL: it has one. */
static int has_title(Display *d, Window w, const char *title)
{
    Atom type;
    int format, eq = 0;
    unsigned long n, rest;
    unsigned char *v = NULL;
    char *name = NULL;
    if (XGetWindowProperty(d, w, XInternAtom(d, "_NET_WM_NAME", False), 0, 1024, False,
                           XInternAtom(d, "UTF8_STRING", False), &type, &format, &n, &rest, &v) == Success
        && v && type != None) {
        eq = !title || strcmp((char *)v, title) == 0;
        XFree(v);
    } else if (XFetchName(d, w, &name) && name) {
        eq = !title || strcmp(name, title) == 0;
        XFree(name);
    }
    return eq;
}

static int has_class(Display *d, Window w, const char *cls)
{
    XClassHint hint = { NULL, NULL };
    int eq = XGetClassHint(d, w, &hint) && ((hint.res_class && strcmp(hint.res_class, cls) == 0)
                                           || (hint.res_name && strcmp(hint.res_name, cls) == 0));
    if (hint.res_name) XFree(hint.res_name);
    if (hint.res_class) XFree(hint.res_class);
    return eq;
}

/* Searches the top-level windows (and those one level down, under a window manager's frames). */
static Window find(Display *d, Window parent, const char *cls, const char *title, int depth)
{
    Window root, up, *kids = NULL, found = 0;
    unsigned n = 0;
    if (!XQueryTree(d, parent, &root, &up, &kids, &n)) return 0;
    for (unsigned i = 0; i < n && !found; i++)
        if ((!title || has_title(d, kids[i], title)) && (!cls || has_class(d, kids[i], cls)))
            found = kids[i];
    for (unsigned i = 0; i < n && !found && depth > 1; i++)
        found = find(d, kids[i], cls, title, depth - 1);
    if (kids) XFree(kids);
    return found;
}

/* The titled window that holds w (a form's handle is its client window, one below). */
static Window top_of(Display *d, Window w)
{
    Window root, up, *kids, x = w;
    unsigned n;
    while (!has_title(d, x, NULL) && XQueryTree(d, x, &root, &up, &kids, &n)) {
        if (kids) XFree(kids);
        if (up == root || up == 0) return w;
        x = up;
    }
    return x;
}

/* The handle Mono gives the form: the one child (client window) of the titled window. */
int FindWindow(const char *cls, const char *title)
{
    Display *d = x_open();
    if (!d) return 0;
    Window w = find(d, DefaultRootWindow(d), cls, title, 2), root, up, *kids = NULL;
    unsigned n = 0;
    if (w && XQueryTree(d, w, &root, &up, &kids, &n) && n == 1) w = kids[0];
    if (kids) XFree(kids);
    x_close(d);
    return (int)w;
}

/* Moves the titled window that holds child into new_parent (0: the desktop) at 0,0;
   returns the old parent. */
int SetParent(int child, int new_parent)
{
    Display *d = x_open();
    if (!d) return 0;
    Window root, up = 0, *kids = NULL, top = top_of(d, child);
    unsigned n;
    if (XQueryTree(d, top, &root, &up, &kids, &n)) {
        if (kids) XFree(kids);
        XReparentWindow(d, top, new_parent ? (Window)new_parent : root, 0, 0);
    }
    int ok = x_close(d);
    win_set_error(ok ? 0 : ERROR_INVALID_WINDOW_HANDLE);
    return ok ? (int)up : 0;
}

/* SW_HIDE (0) unmaps, the minimize commands (2, 6, 7) iconify, the others map the window;
   returns whether it was visible. */
int ShowWindow(intptr_t hwnd, int cmd)
{
    Display *d = hwnd ? x_open() : NULL;
    if (!d) return 0;
    Window top = top_of(d, (Window)hwnd);
    XWindowAttributes a;
    int was = XGetWindowAttributes(d, top, &a) && a.map_state == IsViewable;
    if (cmd == 0) XUnmapWindow(d, top);
    else if (cmd == 2 || cmd == 6 || cmd == 7) XIconifyWindow(d, top, DefaultScreen(d));
    else XMapWindow(d, top);
    x_close(d);
    return was;
}

/* Raises the window and gives it the keyboard focus. */
int SetForegroundWindow(intptr_t hwnd)
{
    Display *d = hwnd ? x_open() : NULL;
    if (!d) return 0;
    Window top = top_of(d, (Window)hwnd);
    XWindowAttributes a;
    XRaiseWindow(d, top);
    if (XGetWindowAttributes(d, top, &a) && a.map_state == IsViewable)
        XSetInputFocus(d, top, RevertToParent, CurrentTime);
    return x_close(d);
}

/* Queues msg for the window's WndProc in whichever process owns it, the way Mono's own
   PostMessage does (a ClientMessage of type _SWF_PostMessageAtom: hwnd, msg, wParam, lParam). */
int PostMessage(int hwnd, unsigned msg, int wparam, int lparam)
{
    Display *d = hwnd ? x_open() : NULL;
    if (!d) { win_set_error(ERROR_INVALID_WINDOW_HANDLE); return 0; }
    XEvent ev;
    memset(&ev, 0, sizeof ev);
    ev.xclient.type = ClientMessage;
    ev.xclient.window = (Window)hwnd;
    ev.xclient.message_type = XInternAtom(d, "_SWF_PostMessageAtom", False);
    ev.xclient.format = 32;
    ev.xclient.data.l[0] = hwnd;
    ev.xclient.data.l[1] = msg;
    ev.xclient.data.l[2] = wparam;
    ev.xclient.data.l[3] = lparam;
    XSendEvent(d, (Window)hwnd, False, NoEventMask, &ev);
    int ok = x_close(d);
    win_set_error(ok ? 0 : ERROR_INVALID_WINDOW_HANDLE);
    return ok;
}
