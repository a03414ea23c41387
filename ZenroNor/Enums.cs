namespace ZenroNor
{
    // Database types, as the registry's Database\Type value holds them.
    public enum AccessType
    {
        SqlServer = 0,
        Access = 1
    }

    public enum DatabaseType
    {
        TypeSQL = 0,
        TypeAccess = 1,
        MSSQL = TypeSQL
    }

    public enum DatabaseTypesEnum
    {
        MicrsoftSqlServer = 0,
        MicrosoftAccess = 1
    }

    // Date filters of the quote list, as the registry's View\DateFilterType value holds them.
    public enum DateFilter
    {
        All = 0,
        Custom = 1,
        Expiration = 2,
        Quote = 3,
        Dashboard = 4
    }

    public enum DateFilterEnum
    {
        GroupByExpiration = 4
    }

    // Bits of a quote's Liability and Medical coverage masks.
    public enum CoverageBits
    {
        E250K0 = 1,
        E250K50K = 2,
        E300K100K = 4,
        E500K0 = 8,
        E500K50K = 16,
        E500K100K = 32,
        E1M0 = 64,
        E1M50K = 128,
        E1M100K = 256,
        E1M200K = 512,
        E1M250K = 1024,
        E1M1M = 2048,
        E2M250K = 4096,
        E2M2M = 8192,
        E2M200K = 16384,

        E0 = 1,
        E500 = 2,
        E1000 = 4,
        E2000 = 8,
        E2500 = 16,
        E3000 = 32,
        E5000 = 64,
        E10000 = 128
    }
}
