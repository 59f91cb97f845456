/*
 * Tiny stand-in for the game whose memory the program patches.
 * Keeps the 8-byte run 10 21 32 43 54 65 76 87 in a static buffer, built at
 * run time from a volatile seed so the run exists at exactly one address
 * (never as a literal in .text/.rodata/.data). Prints the run at start and
 * after every stdin line; exits 0 on EOF.
 *
 * Build: gcc -O0 -o game game.c
 */
#include <stdio.h>

static unsigned char run[8];
static volatile unsigned char seed = 0x10;

static void show(void)
{
    for (int i = 0; i < 8; i++)
        printf(i ? " %02X" : "%02X", run[i]);
    printf("\n");
    fflush(stdout);
}

int main(void)
{
    char line[256];
    for (int i = 0; i < 8; i++)
        run[i] = (unsigned char)(seed + 0x11 * i);
    show();
    while (fgets(line, sizeof line, stdin))
        show();
    return 0;
}
