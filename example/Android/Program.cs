// Runs the example session on Android, using FenvaNorAndroid as the SDK.
Session.Run(new FenvaNor.FenvaNorAndroid());
