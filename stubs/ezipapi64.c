/*
 * Stand-in for ezipapi64.dll, the native client library of the file-server service that
 * dalmevia.ezip.ezipapi calls. The real library and its service can't be had on this machine:
 * this one keeps the service's state (running or stopped, the shared volumes) in the process,
 * with the exports and the ABI that ezipapi.cs declares. Strings are UTF-16, as the C#
 * LPWStr parameters pass them; a C# bool parameter is a 4-byte BOOL.
 *
 * Built by stubs/ezipapi64.targets as libezipapi64.dll.so, the name under which Mono finds
 * ezipapi64.dll.
 */
#include <iconv.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

#define EZIP_NO_ERROR                 0
#define EZIP_OS_ERROR                -1
#define EZIP_PARAM_ERROR             -2
#define EZIP_OUT_OF_MEMORY           -3
#define EZIP_VOLUME_ALREADY_CREATED  -5
#define EZIP_ALREADY_RUNNING       -100
#define EZIP_ALREADY_STOPPED       -101
#define EZIP_VOLUME_NOT_FOUND      -501

#define EZIP_ATTR_READ_ONLY      0x1
#define EZIP_ATTR_ALLOW_GUEST 0x8000

#define FILE_SERVER_STATUS_STOPPED   0
#define FILE_SERVER_STATUS_RUNNING   1
#define PRINT_SERVER_STATUS_RUNNING  1
#define PRINT_SERVER_STATUS_DISABLED 2

#define EZIPAPI_TEXT_MSG_SIZE 256

typedef struct {
    uint32_t viReserved;
    uint32_t viSizeOfStruct;
    uint32_t viAttributes;
    uint32_t viMaxUsers;
    uint32_t viStatus;
    uint32_t viSearchStatus;
    uint32_t viDefaultUmask;
    uint32_t viDefaultPermissions;
    int32_t  viTMVQuota;
    uint16_t viName[32];
    uint16_t viPath[256];
    uint16_t viPassword[8];
    uint16_t viIdxPath[256];
    uint16_t viDFSNamespaces[1024];
    uint16_t viTMCustomQuotas[1024];
    uint8_t  viHomeDir;
    uint8_t  viUseSearch;
    uint8_t  viResetsPermissions;
    uint8_t  viEnforcesPolicy;
    uint8_t  viTMV;
    uint8_t  viUseTMVQuota;
    uint8_t  viSupportsSpotlight;
    uint8_t  viBringOnlineExplicitly;
    uint8_t  viTMVolumePermissions;
    uint8_t  viSupportsACLs;
} EZIP_VOLUME_INFO_EX;

_Static_assert(sizeof(EZIP_VOLUME_INFO_EX) == 5248, "EZIP_VOLUME_INFO_EX must match the C# struct");

/* The settings that EZIP_AddVolumeEx and EZIP_EditVolume both take, in their order. */
#define VOLUME_SETTINGS const uint16_t *path, int32_t read_only, int32_t guest_allowed, \
    const uint16_t *password, uint32_t max_users, int32_t useHomeDir, int32_t useSearchIndex, \
    const uint16_t *searchIndexPath, int32_t resetPermissions, int32_t enforceFilenamePolicy, \
    int32_t isTimeMachineVolume, int32_t useTimeMachineQuota, int32_t timeMachineQuota, \
    int32_t useSpotlightSearch, const uint16_t *dfsNamespaces, int32_t bringOnlineExplicitly, \
    uint32_t defaultUmask, uint32_t defaultPermissions, int32_t supportACLs, int32_t persistent
#define VOLUME_SETTING_NAMES path, read_only, guest_allowed, password, max_users, useHomeDir, \
    useSearchIndex, searchIndexPath, resetPermissions, enforceFilenamePolicy, isTimeMachineVolume, \
    useTimeMachineQuota, timeMachineQuota, useSpotlightSearch, dfsNamespaces, bringOnlineExplicitly, \
    defaultUmask, defaultPermissions, supportACLs, persistent

static int running;
static int no_print_server;
static EZIP_VOLUME_INFO_EX *volumes;
static uint32_t volume_count;

static size_t u16len(const uint16_t *s)
{
    size_t n = 0;
    while (s && s[n])
        n++;
    return n;
}

/* Writes an ASCII text into a UTF-16 buffer of size characters, terminator included. */
static void put_text(uint16_t *buffer, int32_t size, const char *text)
{
    int32_t i;
    if (!buffer || size <= 0)
        return;
    for (i = 0; i < size - 1 && text[i]; i++)
        buffer[i] = (uint8_t)text[i];
    buffer[i] = 0;
}

static int32_t fail(int32_t error, uint16_t *error_msg, int32_t error_msg_size, const char *text)
{
    put_text(error_msg, error_msg_size, text);
    return error;
}

/* Copies value into a field of field_size characters; 0 when it doesn't fit. */
static int set_field(uint16_t *field, size_t field_size, const uint16_t *value)
{
    size_t n = u16len(value);
    if (n >= field_size)
        return 0;
    memcpy(field, value, n * sizeof(uint16_t));
    memset(field + n, 0, (field_size - n) * sizeof(uint16_t));
    return 1;
}

static int is_folder(const uint16_t *path)
{
    char utf8[256 * 3 + 1];
    char *in = (char *)path, *out = utf8;
    size_t in_left = u16len(path) * sizeof(uint16_t), out_left = sizeof utf8 - 1;
    struct stat st;
    iconv_t cd = iconv_open("UTF-8", "UTF-16LE");
    size_t converted = iconv(cd, &in, &in_left, &out, &out_left);
    iconv_close(cd);
    *out = 0;
    return converted != (size_t)-1 && stat(utf8, &st) == 0 && S_ISDIR(st.st_mode);
}

static EZIP_VOLUME_INFO_EX *find_volume(const uint16_t *volume_name)
{
    uint32_t i;
    size_t n = u16len(volume_name);
    for (i = 0; i < volume_count; i++)
        if (u16len(volumes[i].viName) == n && memcmp(volumes[i].viName, volume_name, n * sizeof(uint16_t)) == 0)
            return &volumes[i];
    return NULL;
}

/* Sets every setting of v to those given; v is left as it was on an error. */
static int32_t set_volume(EZIP_VOLUME_INFO_EX *v, VOLUME_SETTINGS, uint16_t *error_msg, int32_t error_msg_size)
{
    EZIP_VOLUME_INFO_EX s = *v;
    (void)persistent; /* the stand-in keeps its volumes for the life of the process only */
    if (!set_field(s.viPath, 256, path) || !set_field(s.viPassword, 8, password)
        || !set_field(s.viIdxPath, 256, searchIndexPath) || !set_field(s.viDFSNamespaces, 1024, dfsNamespaces))
        return fail(EZIP_PARAM_ERROR, error_msg, error_msg_size, "A setting is too long for its field");
    if (!is_folder(s.viPath))
        return fail(EZIP_OS_ERROR, error_msg, error_msg_size, "The path is not an existing folder");
    s.viAttributes = (read_only ? EZIP_ATTR_READ_ONLY : 0) | (guest_allowed ? EZIP_ATTR_ALLOW_GUEST : 0);
    s.viMaxUsers = max_users;
    s.viHomeDir = useHomeDir != 0;
    s.viUseSearch = useSearchIndex != 0;
    s.viResetsPermissions = resetPermissions != 0;
    s.viEnforcesPolicy = enforceFilenamePolicy != 0;
    s.viTMV = isTimeMachineVolume != 0;
    s.viUseTMVQuota = useTimeMachineQuota != 0;
    s.viTMVQuota = timeMachineQuota;
    s.viSupportsSpotlight = useSpotlightSearch != 0;
    s.viBringOnlineExplicitly = bringOnlineExplicitly != 0;
    s.viDefaultUmask = defaultUmask;
    s.viDefaultPermissions = defaultPermissions;
    s.viSupportsACLs = supportACLs != 0;
    *v = s;
    put_text(error_msg, error_msg_size, "");
    return EZIP_NO_ERROR;
}

int32_t EZIP_StartService(const uint16_t *serverName, const uint16_t *serviceName, int32_t bNoPrintServer)
{
    if (running)
        return EZIP_ALREADY_RUNNING;
    running = 1;
    no_print_server = bNoPrintServer != 0;
    return EZIP_NO_ERROR;
}

int32_t EZIP_StopService(const uint16_t *serverName, const uint16_t *serviceName)
{
    if (!running)
        return EZIP_ALREADY_STOPPED;
    running = 0;
    return EZIP_NO_ERROR;
}

int32_t EZIP_FreeBuffer(void *pBuffer)
{
    free(pBuffer);
    return EZIP_NO_ERROR;
}

int32_t EZIP_AddVolumeEx(const uint16_t *volume_name, VOLUME_SETTINGS, uint16_t *error_msg, int32_t error_msg_size,
                         const uint16_t *serverName, const uint16_t *serviceName)
{
    EZIP_VOLUME_INFO_EX v, *grown;
    int32_t result;
    memset(&v, 0, sizeof v);
    v.viSizeOfStruct = sizeof v;
    if (u16len(volume_name) == 0 || !set_field(v.viName, 32, volume_name))
        return fail(EZIP_PARAM_ERROR, error_msg, error_msg_size, "The volume name is empty or too long");
    if (find_volume(volume_name))
        return fail(EZIP_VOLUME_ALREADY_CREATED, error_msg, error_msg_size, "A volume of that name already exists");
    result = set_volume(&v, VOLUME_SETTING_NAMES, error_msg, error_msg_size);
    if (result != EZIP_NO_ERROR)
        return result;
    grown = realloc(volumes, (volume_count + 1) * sizeof v);
    if (!grown)
        return fail(EZIP_OUT_OF_MEMORY, error_msg, error_msg_size, "Out of memory");
    volumes = grown;
    volumes[volume_count++] = v;
    return EZIP_NO_ERROR;
}

int32_t EZIP_GetServerStatus(uint32_t *numActiveUsers, uint32_t *numInactiveUsers, uint32_t *numForks,
                             uint32_t *numLocks, uint32_t *numVolumes, uint32_t *numFilesAndFolders,
                             uint8_t *fileServerStatus, uint16_t *fileServerStatusMsg, uint16_t *volumeStatusMsg,
                             uint8_t *printServerStatus, uint16_t *printServerStatusMsg, uint16_t *queueStatusMsg,
                             uint16_t *serverVersion, int32_t *bIsWindowsHomeServer, int32_t *bIsWDSentinel,
                             uint16_t *error_msg, int32_t error_msg_size,
                             const uint16_t *serverName, const uint16_t *serviceName)
{
    /* Nothing can connect to the stand-in, so it has no users, forks, locks or open files. */
    *numActiveUsers = *numInactiveUsers = *numForks = *numLocks = *numFilesAndFolders = 0;
    *numVolumes = volume_count;
    *fileServerStatus = running ? FILE_SERVER_STATUS_RUNNING : FILE_SERVER_STATUS_STOPPED;
    put_text(fileServerStatusMsg, EZIPAPI_TEXT_MSG_SIZE, running ? "Running" : "Stopped");
    put_text(volumeStatusMsg, EZIPAPI_TEXT_MSG_SIZE, volume_count ? "Volumes shared" : "No volumes");
    if (no_print_server) {
        *printServerStatus = PRINT_SERVER_STATUS_DISABLED;
        put_text(printServerStatusMsg, EZIPAPI_TEXT_MSG_SIZE, "Disabled");
    } else {
        *printServerStatus = running ? PRINT_SERVER_STATUS_RUNNING : 0;
        put_text(printServerStatusMsg, EZIPAPI_TEXT_MSG_SIZE, running ? "Running" : "Stopped");
    }
    put_text(queueStatusMsg, EZIPAPI_TEXT_MSG_SIZE, "No print jobs");
    put_text(serverVersion, EZIPAPI_TEXT_MSG_SIZE, "ezipapi64 stand-in 1.0");
    *bIsWindowsHomeServer = *bIsWDSentinel = 0;
    put_text(error_msg, error_msg_size, "");
    return EZIP_NO_ERROR;
}

int32_t EZIP_RemoveVolume(const uint16_t *volume_name, int32_t disconnect, uint16_t *error_msg, int32_t error_msg_size,
                          const uint16_t *serverName, const uint16_t *serviceName)
{
    EZIP_VOLUME_INFO_EX *v = find_volume(volume_name);
    if (!v)
        return fail(EZIP_VOLUME_NOT_FOUND, error_msg, error_msg_size, "No volume of that name");
    memmove(v, v + 1, (size_t)(volumes + volume_count - (v + 1)) * sizeof *v);
    volume_count--;
    put_text(error_msg, error_msg_size, "");
    return EZIP_NO_ERROR;
}

int32_t EZIP_EditVolume(const uint16_t *volume_name, VOLUME_SETTINGS, uint32_t bitmap,
                        uint16_t *error_msg, int32_t error_msg_size,
                        const uint16_t *serverName, const uint16_t *serviceName)
{
    EZIP_VOLUME_INFO_EX *v = find_volume(volume_name);
    if (!v)
        return fail(EZIP_VOLUME_NOT_FOUND, error_msg, error_msg_size, "No volume of that name");
    return set_volume(v, VOLUME_SETTING_NAMES, error_msg, error_msg_size);
}

int32_t EZIP_GetVolumesEx(uint32_t *outNumVolumes, EZIP_VOLUME_INFO_EX **outVolumes,
                          const uint16_t *serverNameW, const uint16_t *serviceNameW)
{
    /* Never NULL, so that no volumes come back as an empty array. */
    EZIP_VOLUME_INFO_EX *copy = malloc(volume_count ? volume_count * sizeof *copy : 1);
    *outNumVolumes = 0;
    *outVolumes = NULL;
    if (!copy)
        return EZIP_OUT_OF_MEMORY;
    if (volume_count)
        memcpy(copy, volumes, volume_count * sizeof *copy);
    *outNumVolumes = volume_count;
    *outVolumes = copy;
    return EZIP_NO_ERROR;
}
