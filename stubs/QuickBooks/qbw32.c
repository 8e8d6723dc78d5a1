/* Stand-in for QuickBooks Desktop (which can't be had here): CallaRex's start command installs it
 * as QBW32.EXE where QuickBooks would be. It opens its login dialog, a top-level X11 window titled
 * "Quickbooks Desktop Login", says when the dialog opens and when it is closed, and then keeps
 * running, as QuickBooks does, until it is ended. */
#include <stdio.h>
#include <unistd.h>
#include <X11/Xlib.h>

int main(void)
{
    Display *display = XOpenDisplay(NULL);
    if (display == NULL) {
        fprintf(stderr, "QBW32: cannot open the display\n");
        return 1;
    }
    Window dialog = XCreateSimpleWindow(display, DefaultRootWindow(display), 0, 0, 320, 160, 1, 0, 0xffffff);
    XStoreName(display, dialog, "Quickbooks Desktop Login");
    Atom deleteWindow = XInternAtom(display, "WM_DELETE_WINDOW", False);
    XSetWMProtocols(display, dialog, &deleteWindow, 1);
    XMapWindow(display, dialog);
    XFlush(display);
    printf("QBW32: Quickbooks Desktop Login dialog opened\n");
    fflush(stdout);

    for (;;) {
        XEvent event;
        XNextEvent(display, &event);
        if (event.type == ClientMessage && (Atom)event.xclient.data.l[0] == deleteWindow) {
            XDestroyWindow(display, dialog);
            XFlush(display);
            printf("QBW32: Quickbooks Desktop Login dialog closed\n");
            fflush(stdout);
            break;
        }
    }
    for (;;)
        pause();
}
