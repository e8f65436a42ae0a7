/* Stand-in for COM activation (ole32's CoCreateInstance) and for the native Dorlalix P5
 * Speedometer component, neither of which can be had here. Mono loads it for ole32.dll when its
 * folder is on LD_LIBRARY_PATH. It makes the ten kinds of object that the library declares. Each
 * answers IUnknown, then IDispatch's four slots with E_NOTIMPL, then the methods of its dual
 * interface in their declared order: SaveToStream writes the object's class Guid to the IStream
 * and LoadFromStream accepts only that Guid. The gauge besides keeps a BeginUpdate nesting count
 * and checks Draw's arguments. Nothing is drawn. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

#define S_OK 0
#define E_NOTIMPL ((HRESULT) 0x80004001)
#define E_NOINTERFACE ((HRESULT) 0x80004002)
#define E_POINTER ((HRESULT) 0x80004003)
#define E_FAIL ((HRESULT) 0x80004005)
#define E_UNEXPECTED ((HRESULT) 0x8000FFFF)
#define REGDB_E_CLASSNOTREG ((HRESULT) 0x80040154)

/* The component's Guids differ only in their last two digits of the first group. */
#define DX(n) { 0xACE46700 + 0x##n, 0x23ED, 0x4036, { 0x9F, 0xF0, 0x06, 0x4D, 0x45, 0x5E, 0xFE, 0x48 } }

static const GUID IID_IUnknown = { 0, 0, 0, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IDispatch = { 0x00020400, 0, 0, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
/* These two are the Guids of the Drawing stand-in's interfaces (stubs/Drawing/Drawing.cs). */
static const GUID IID_GxGraphics = { 0x7F0B2554, 0x59A7, 0x40DC, { 0xAE, 0xE6, 0xA6, 0x14, 0xE1, 0x1C, 0x79, 0x5A } };
static const GUID IID_GxRectF = { 0x624379B3, 0x9D86, 0x4608, { 0x82, 0x73, 0x49, 0x18, 0x27, 0x57, 0xA3, 0x0D } };

typedef struct Unknown { const struct UnknownVtbl *vtbl; } Unknown;
struct UnknownVtbl {
    HRESULT (*QueryInterface)(void *self, const GUID *iid, void **out);
    uint32_t (*AddRef)(void *self);
    uint32_t (*Release)(void *self);
};

/* IStream begins with ISequentialStream's Read and Write; nothing here uses its other slots. */
typedef struct Stream { const struct StreamVtbl *vtbl; } Stream;
struct StreamVtbl {
    struct UnknownVtbl unknown;
    HRESULT (*Read)(Stream *self, void *pv, uint32_t cb, uint32_t *read);
    HRESULT (*Write)(Stream *self, const void *pv, uint32_t cb, uint32_t *written);
};

typedef struct Object {
    const void *vtbl;
    uint32_t refs;
    const struct Kind *kind;
    int updates;
} Object;

struct Kind { GUID clsid, iid; const void *vtbl; };

static int same(const GUID *a, const GUID *b) { return !memcmp(a, b, sizeof(GUID)); }

static uint32_t AddRef(void *self) { return __atomic_add_fetch(&((Object *) self)->refs, 1, __ATOMIC_SEQ_CST); }

static uint32_t Release(void *self)
{
    uint32_t refs = __atomic_sub_fetch(&((Object *) self)->refs, 1, __ATOMIC_SEQ_CST);
    if (refs == 0)
        free(self);
    return refs;
}

static HRESULT QueryInterface(void *self, const GUID *iid, void **out)
{
    if (same(iid, &IID_IUnknown) || same(iid, &IID_IDispatch) || same(iid, &((Object *) self)->kind->iid)) {
        AddRef(self);
        *out = self;
        return S_OK;
    }
    *out = NULL;
    return E_NOINTERFACE;
}

static HRESULT NotImplemented(void) { return E_NOTIMPL; }

static HRESULT SaveToStream(Object *self, Stream *stream)
{
    if (!stream)
        return E_POINTER;
    return stream->vtbl->Write(stream, &self->kind->clsid, sizeof(GUID), NULL);
}

static HRESULT LoadFromStream(Object *self, Stream *stream)
{
    GUID clsid;
    uint32_t read = 0;
    HRESULT hr;
    if (!stream)
        return E_POINTER;
    hr = stream->vtbl->Read(stream, &clsid, sizeof clsid, &read);
    if (hr < 0)
        return hr;
    return read == sizeof clsid && same(&clsid, &self->kind->clsid) ? S_OK : E_FAIL;
}

static HRESULT Refresh(Object *self) { return S_OK; }

static HRESULT BeginUpdate(Object *self)
{
    self->updates++;
    return S_OK;
}

static HRESULT EndUpdate(Object *self)
{
    if (self->updates == 0)
        return E_UNEXPECTED;
    self->updates--;
    return S_OK;
}

/* Succeeds when the object answers the interface, and lets it go again. */
static HRESULT Answers(Unknown *object, const GUID *iid)
{
    Unknown *found;
    HRESULT hr = object->vtbl->QueryInterface(object, iid, (void **) &found);
    if (hr >= 0)
        found->vtbl->Release(found);
    return hr;
}

static HRESULT Draw(Object *self, Unknown *graphics, Unknown *rect)
{
    HRESULT hr;
    if (!graphics || !rect)
        return E_POINTER;
    hr = Answers(graphics, &IID_GxGraphics);
    return hr < 0 ? hr : Answers(rect, &IID_GxRectF);
}

#define DISPATCH { NotImplemented, NotImplemented, NotImplemented, NotImplemented }

static const struct {
    struct UnknownVtbl unknown;
    HRESULT (*dispatch[4])(void);
    HRESULT (*SaveToStream)(Object *, Stream *);
    HRESULT (*LoadFromStream)(Object *, Stream *);
} part = { { QueryInterface, AddRef, Release }, DISPATCH, SaveToStream, LoadFromStream };

static const struct {
    struct UnknownVtbl unknown;
    HRESULT (*dispatch[4])(void);
    HRESULT (*Refresh)(Object *);
    HRESULT (*BeginUpdate)(Object *);
    HRESULT (*EndUpdate)(Object *);
    HRESULT (*Draw)(Object *, Unknown *, Unknown *);
    HRESULT (*SaveToStream)(Object *, Stream *);
    HRESULT (*LoadFromStream)(Object *, Stream *);
} gauge = { { QueryInterface, AddRef, Release }, DISPATCH, Refresh, BeginUpdate, EndUpdate, Draw, SaveToStream, LoadFromStream };

/* The class Guid of each ...Class type, the Guid of its interface, and its methods. */
static const struct Kind kinds[] = {
    { DX(20), DX(01), &gauge },  /* DxSpeedometerClass, ISpeedometer */
    { DX(21), DX(06), &part },   /* DxSpeedometerViewClass, ISpeedometerView */
    { DX(22), DX(03), &part },   /* DxSpeedometerScaleClass, ISpeedometerScale */
    { DX(23), DX(1B), &part },   /* DxSpeedometerTickInfoClass, ISpeedometerTickInfo */
    { DX(24), DX(05), &part },   /* DxSpeedometerArrowClass, ISpeedometerArrow */
    { DX(25), DX(1A), &part },   /* DxSpeedometerCentralShapeClass, ISpeedometerCentralShape */
    { DX(26), DX(1C), &part },   /* DxSpeedometerFilledBarClass, ISpeedometerFilledBar */
    { DX(27), DX(1E), &part },   /* DxSpeedometerBarClass, ISpeedometerBar */
    { DX(2B), DX(08), &part },   /* DxSpeedometerScaleViewClass, ISpeedometerScaleView */
    { DX(2C), DX(10), &part },   /* DxSpeedometerArrowViewClass, ISpeedometerArrowView */
};

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
    size_t i;
    for (i = 0; i < sizeof kinds / sizeof *kinds; i++) {
        if (same(clsid, &kinds[i].clsid)) {
            Object *object = calloc(1, sizeof *object);
            HRESULT hr;
            object->vtbl = kinds[i].vtbl;
            object->kind = &kinds[i];
            object->refs = 1;
            hr = QueryInterface(object, iid, out);
            Release(object);
            return hr;
        }
    }
    *out = NULL;
    return REGDB_E_CLASSNOTREG;
}
