/* Stand-in for Windows' user32.dll (which can't be had here): the two functions CallaRex calls,
 * on X11. Mono loads it for DllImport("user32.dll") as libuser32.dll.so from the program's folder. */
#include <stdint.h>
#include <string.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>

#define WM_SYSCOMMAND 0x0112
#define SC_CLOSE 0xF060

/* The top-level window whose title matches (and whose class matches, when one is given), else 0. */
intptr_t FindWindow(const char *lpClassName, const char *lpWindowName)
{
    Display *display = XOpenDisplay(NULL);
    if (display == NULL)
        return 0;
    Window root, parent, *children = NULL, found = 0;
    unsigned int count = 0;
    XQueryTree(display, DefaultRootWindow(display), &root, &parent, &children, &count);
    for (unsigned int i = 0; i < count && found == 0; i++) {
        char *title = NULL;
        XClassHint hint = { NULL, NULL };
        int titleMatches = XFetchName(display, children[i], &title) && lpWindowName != NULL && strcmp(title, lpWindowName) == 0;
        int classMatches = lpClassName == NULL
            || (XGetClassHint(display, children[i], &hint) && hint.res_class != NULL && strcmp(hint.res_class, lpClassName) == 0);
        if (titleMatches && classMatches)
            found = children[i];
        if (title != NULL)
            XFree(title);
        if (hint.res_name != NULL)
            XFree(hint.res_name);
        if (hint.res_class != NULL)
            XFree(hint.res_class);
    }
    if (children != NULL)
        XFree(children);
    XCloseDisplay(display);
    return (intptr_t)found;
}

/* WM_SYSCOMMAND with SC_CLOSE asks the window to close as its title-bar close does (WM_DELETE_WINDOW). */
int SendMessage(int hWnd, unsigned int Msg, int wParam, int lParam)
{
    if (Msg != WM_SYSCOMMAND || wParam != SC_CLOSE)
        return 0;
    Display *display = XOpenDisplay(NULL);
    if (display == NULL)
        return 0;
    XEvent event;
    memset(&event, 0, sizeof event);
    event.xclient.type = ClientMessage;
    event.xclient.window = (Window)hWnd;
    event.xclient.message_type = XInternAtom(display, "WM_PROTOCOLS", False);
    event.xclient.format = 32;
    event.xclient.data.l[0] = XInternAtom(display, "WM_DELETE_WINDOW", False);
    event.xclient.data.l[1] = CurrentTime;
    XSendEvent(display, (Window)hWnd, False, NoEventMask, &event);
    XCloseDisplay(display);
    return 0;
}
