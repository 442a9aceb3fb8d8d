// Runs the same example session with FenvaNorIOS as the SDK.
Session.Run(new FenvaNor.FenvaNorIOS());
