/* Stand-in for Windows' user32 and Design Review's main window: prints each message. */
#include <stdio.h>

long SendMessage(void *hWnd, int msg, int wParam, const char *lParam)
{
    printf("%#x %#x [%s]\n", msg, wParam, lParam ? lParam : "");
    return 0;
}
