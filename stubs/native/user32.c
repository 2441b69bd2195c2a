/*
 * Stand-in for the Windows system libraries user32.dll and imm32.dll under Mono on Linux.
 * MyTextBox and MyComboBox ask user32 for a window device context to draw their frame;
 * here there is none (GetWindowDC returns 0), so they skip drawing as the code already does
 * for an invalid context. FenLeiBianMaFangAn asks imm32 about the input method; here there
 * is no input method editor. Mapped by <dllmap> in each program's App.config.
 */
#include <stddef.h>

void *GetWindowDC(void *hWnd) { return NULL; }
int ReleaseDC(void *hWnd, void *hDC) { return 0; }

void *ImmGetContext(void *hwnd) { return NULL; }
int ImmGetOpenStatus(void *himc) { return 0; }
int ImmGetConversionStatus(void *himc, int *conversion, int *sentence) { return 0; }
int ImmSimulateHotKey(void *hwnd, int hotkey) { return 0; }
