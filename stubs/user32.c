/* Stand-in for user32.dll: the two functions the program calls, on Xlib. Mono loads it as
 * libuser32.dll.so, beside the .exe, for "user32.dll". Mono's Control.Handle is its X window. */
#include <X11/Xlib.h>
#include <X11/extensions/XTest.h>

#define MOUSEEVENTF_LEFTUP 0x04

typedef struct { int x; int y; } POINT;

static Display *user32_display(void)
{
    static Display *display;
    if (display == NULL)
        display = XOpenDisplay(NULL);
    return display;
}

/* Turns a point in the window's client coordinates into screen coordinates. */
int ClientToScreen(Window hWnd, POINT *lpPoint)
{
    Display *display = user32_display();
    Window child;
    int x, y;
    if (display == NULL || !XTranslateCoordinates(display, hWnd, DefaultRootWindow(display),
                                                  lpPoint->x, lpPoint->y, &x, &y, &child))
        return 0;
    lpPoint->x = x;
    lpPoint->y = y;
    return 1;
}

/* Sends the left button's release; the other flags are not used by the program. */
void mouse_event(int dwFlags, int dx, int dy, int dwData, int dwExtraInfo)
{
    Display *display = user32_display();
    if (display == NULL)
        return;
    if (dwFlags & MOUSEEVENTF_LEFTUP)
        XTestFakeButtonEvent(display, 1, False, CurrentTime);
    XFlush(display);
}
