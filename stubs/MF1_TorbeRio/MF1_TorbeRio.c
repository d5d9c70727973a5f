/*
 * Stand-in for the card encoder's native library MF1_TorbeRio.dll (a device, not rebuilt here).
 * It keeps the card on the encoder as one small file per port and sector in the working
 * directory: WriteGuestCard writes the values it is given, ReadCardInfo gives them back as one
 * line of text, ClearCardInfo blanks the sector.
 * Build: gcc -shared -fPIC -o libMF1_TorbeRio.so MF1_TorbeRio.c
 */
#include <stdio.h>
#include <stdlib.h>

static void sector_file(char *path, size_t size, int CommID, unsigned char MF1_Area)
{
    snprintf(path, size, "MF1_TorbeRio.%d.%d.card", CommID, MF1_Area);
}

int WriteGuestCard(int CommID, int CardType, int OldKeyEnd, int BAKKey, int TSRight, int FloorCode,
                   int FloorLayCode, int RoomCode, int iSubRoomCode, int StartDate, int StartTime,
                   int EndDate, int EndTime, unsigned char MF1_Area)
{
    char path[64];
    FILE *card;

    sector_file(path, sizeof path, CommID, MF1_Area);
    card = fopen(path, "w");
    if (card == NULL)
        return -1;
    fprintf(card, "%d,%d,%d,%d,%d,%d,%d,%d,%d,%d,%d,%d", CardType, OldKeyEnd, BAKKey, TSRight,
            FloorCode, FloorLayCode, RoomCode, iSubRoomCode, StartDate, StartTime, EndDate, EndTime);
    return fclose(card) == 0 ? 0 : -1;
}

/* The runtime frees the returned text, so it is always malloc'd; a blank sector reads as "". */
char *ReadCardInfo(int CommID, int CardType, unsigned char MF1_Area)
{
    char path[64];
    char *info = calloc(256, 1);
    FILE *card;

    (void)CardType;
    sector_file(path, sizeof path, CommID, MF1_Area);
    card = fopen(path, "r");
    if (card != NULL) {
        if (fgets(info, 256, card) == NULL)
            info[0] = '\0';
        fclose(card);
    }
    return info;
}

int ClearCardInfo(int CommID, int CardType, unsigned char MF1_Area)
{
    char path[64];
    FILE *card;

    (void)CardType;
    sector_file(path, sizeof path, CommID, MF1_Area);
    card = fopen(path, "w");
    if (card == NULL)
        return -1;
    return fclose(card) == 0 ? 0 : -1;
}
