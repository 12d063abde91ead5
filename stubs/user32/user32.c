/*
 * Stand-in for the two functions of Windows' user32.dll that FireAdminTool's Hotkey class calls.
 * Mono's own user32 mapping lacks RegisterHotKey/UnregisterHotKey; Mono loads this libuser32.so
 * from the program's folder first. It keeps the registrations and refuses a key combination that
 * is already registered, as Windows does. There is no system-wide keyboard hook here, so no
 * WM_HOTKEY is ever sent from this side.
 */
#define MAX_HOTKEYS 256

static struct
{
    void *hwnd;
    int id;
    unsigned int modifiers;
    unsigned int vk;
    int used;
} hotkeys[MAX_HOTKEYS];

int RegisterHotKey(void *hwnd, int id, unsigned int modifiers, unsigned int vk)
{
    int i, free_slot = -1;
    for (i = 0; i < MAX_HOTKEYS; i++)
    {
        if (!hotkeys[i].used)
        {
            if (free_slot < 0)
                free_slot = i;
        }
        else if (hotkeys[i].modifiers == modifiers && hotkeys[i].vk == vk)
        {
            return 0;
        }
    }
    if (free_slot < 0)
        return 0;
    hotkeys[free_slot].hwnd = hwnd;
    hotkeys[free_slot].id = id;
    hotkeys[free_slot].modifiers = modifiers;
    hotkeys[free_slot].vk = vk;
    hotkeys[free_slot].used = 1;
    return 1;
}

int UnregisterHotKey(void *hwnd, int id)
{
    int i, found = 0;
    for (i = 0; i < MAX_HOTKEYS; i++)
    {
        if (hotkeys[i].used && hotkeys[i].hwnd == hwnd && hotkeys[i].id == id)
        {
            hotkeys[i].used = 0;
            found = 1;
        }
    }
    return found;
}
