/* Stand-in for the Windows keyboard that user32.dll reads: GetAsyncKeyState answers from a key
   state that the host side sets with SetAsyncKeyState. The build compiles it into
   libuser32.dll.so, the name Mono loads for user32.dll. */
static short keys[256];

short GetAsyncKeyState(int key)
{
    return key >= 0 && key < 256 ? keys[key] : 0;
}

/* Holds a virtual key down (down != 0) or lets it go; a key held down reads with its top bit set. */
void SetAsyncKeyState(int key, int down)
{
    if (key >= 0 && key < 256)
        keys[key] = down ? (short)0x8000 : 0;
}
