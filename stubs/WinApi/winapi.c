/*
 * Stand-in for the Windows DLL entry points the program calls, which Linux does not have. The
 * program's config maps wininet.dll and user32.dll to this library (built by .ci/run with gcc).
 * There is no Windows browser or caret here, so the calls keep nothing and answer as Windows does
 * when they succeed.
 */

/* wininet: hands a cookie to the browser's store for the URL. */
int InternetSetCookie(const char *url, const char *name, const char *data)
{
    return url != 0 && *url != 0 && data != 0;
}

/* user32: gives a window a caret of the size asked, and shows it. */
int CreateCaret(void *window, void *bitmap, int width, int height)
{
    return window != 0;
}

int ShowCaret(void *window)
{
    return window != 0;
}
