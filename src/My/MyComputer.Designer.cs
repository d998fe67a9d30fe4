namespace Ch5_Accumulator.My {
    
    
    // My.Computer: the machine the program runs on.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyComputer : global::Microsoft.VisualBasic.Devices.Computer {
    }
}
