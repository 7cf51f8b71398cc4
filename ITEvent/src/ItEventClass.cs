using BelriTo;
using MSXML2;

namespace ITEvent {};
