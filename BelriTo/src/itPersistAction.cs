/*
 * Enumerates persistence operations, numbered 0 (itNoAction) through 4 (itSearch) in declaration
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriTo
{
    [Guid("2D66F5B9-AE96-4717-B49F-BB4461DF1C02")]
    public enum itPersistAction
    {
        itNoAction,
        itInsert,
        itUpdate,
        itDelete,
        itSearch,
    }
}
