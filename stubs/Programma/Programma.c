/*
 * Stand-in for the programs that the launcher starts (PhotoView, LisMerge, LiteCalc, GonioCtrl):
 * those are other programs, not this project's. It is laid into the run folder under their four
 * names. It appends its name and arguments as one line to Programmi.log in the working folder,
 * then runs until it is closed.
 */
#include <stdio.h>
#include <string.h>
#include <unistd.h>

int main(int argc, char **argv)
{
    const char *nome = strrchr(argv[0], '/');
    FILE *f = fopen("Programmi.log", "a");
    int i;
    if (f) {
        fputs(nome ? nome + 1 : argv[0], f);
        for (i = 1; i < argc; i++)
            fprintf(f, " %s", argv[i]);
        fputc('\n', f);
        fclose(f);
    }
    for (;;)
        pause();
}
