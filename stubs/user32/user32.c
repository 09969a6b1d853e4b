/* Stand-in for the Windows user32.dll call HideCaret, which Mono cannot find on Linux.
   The program maps user32.dll here through the <dllmap> in its .config. The text box stays
   as it is; the call reports success as Windows does for a window that owns a caret. */
int HideCaret(void *hWnd)
{
    (void)hWnd;
    return 1;
}
