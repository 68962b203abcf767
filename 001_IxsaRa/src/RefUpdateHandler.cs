/// <summary>
/// Callback that takes two inputs and can read and replace the caller's result variable through its
/// ref parameter.
/// </summary>
internal delegate void RefUpdateHandler<T1, T2, T3>(T1 data, T2 args, ref T3 result);
