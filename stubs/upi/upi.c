/* Stand-in for the host's UPI library: getUPIPackage() returns, as a malloc'd string, the UPI
 * package XML read from the file that the environment variable UPI_PACKAGE_FILE names, and NULL
 * when the variable is unset or the file cannot be read. */
#include <stdio.h>
#include <stdlib.h>

char *getUPIPackage(void)
{
    const char *path = getenv("UPI_PACKAGE_FILE");
    FILE *file;
    char *text;
    long size;

    if (path == NULL || (file = fopen(path, "rb")) == NULL)
        return NULL;
    fseek(file, 0, SEEK_END);
    size = ftell(file);
    rewind(file);
    text = size < 0 ? NULL : malloc(size + 1);
    if (text != NULL)
        text[fread(text, 1, size, file)] = '\0';
    fclose(file);
    return text;
}
