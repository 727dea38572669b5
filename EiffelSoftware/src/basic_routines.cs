#pragma warning restore 109
