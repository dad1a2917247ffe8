/*
 * Declares one constant source name and thirteen empty sealed classes marked with QuerySource
 * under that name. They take no constructor arguments and declare no operations here.
 */
using Dorrinex.BoExt.Sdk;

/// <summary>
/// The providers of the Kanzlei source. Module1's Create* functions instantiate them and the entry
/// points bundle them in one ProviderHost.
/// </summary>
internal static class KanzleiQuelle {
    /// <summary>
    /// Every QuerySource attribute in this file, and the one on KanzleiRechnungen, reads this
    /// constant, so changing the value renames the source for all of them together.
    /// </summary>
    internal const string Name = "kanzlei";
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiAuftraege {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiDokumentTypen {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiFreigaben {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiLeistungen {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiMusterauftraege {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiPlanung {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiPostbuch {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiPosteingang {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiRechnungsRegister {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiStammdaten {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiSteuern {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiUmsatzsteuer {
}

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiVorjahr {
}
